/*
 * Wraps protocol 24017: a common-header request, set through SetRequest and serialized by ToBytes,
 * with a ResponseRecvEmergencyTaskRewardEntity as the typed result. Deserialize parses bytes into
 * that result and writes the footer's operation id to sequence. Received forwards the result and
 * any exception, and OnServerTimestamp stores the footer's server time.
 */
using Google.Protobuf;

/* Desc:RecvEmergencyTaskReward领取特急订单奖励*/
public class NetOpCommonHeaderEntity24017 : NetOperationBase
{
    public const int PROTOCOL = 24017;

    private RequestCommonHeaderEntity mRequest;
    private ResponseRecvEmergencyTaskRewardEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        // A value of the wrong type is kept as null by the as cast.
        set { mResponse = value as ResponseRecvEmergencyTaskRewardEntity; }
    }

    public override int protocol
    {
        get { return PROTOCOL; }
    }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }

    public override bool IsBlock
    {
        get { return false; }
    }
    #endregion

    public static NetOpCommonHeaderEntity24017 Create()
    {
        return new NetOpCommonHeaderEntity24017();
    }

    public static ResponseRecvEmergencyTaskRewardEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseRecvEmergencyTaskRewardEntity.Parser.ParseFrom(bytes);
        // sequence is set to null when the parsed result has no footer.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // This fails on a null request, so SetRequest must run first; the buffer fits the
        // serialized size exactly.
        byte[] bytes = new byte[request.CalculateSize()];
        CodedOutputStream outputStream = new CodedOutputStream(bytes);
        request.WriteTo(outputStream);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        this.mRequest = request as RequestCommonHeaderEntity;
    }
    #endregion

    public override void Received()
    {
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // Tc is stored alongside the local and system times read here, so all three describe
            // one moment.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
