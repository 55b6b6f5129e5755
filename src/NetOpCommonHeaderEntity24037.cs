/*
 * Drives protocol 24037: SetRequest stores a common-header request, ToBytes turns it into protobuf
 * bytes, and a ResponseRecvMonthCardRewardEntity is the expected result. Deserialize parses bytes
 * into that type and returns its footer operation id by reference. Received forwards the result
 * and exception, and OnServerTimestamp copies timing from the footer into RealtimeData.
 */
using Google.Protobuf;

/* Desc:RecvMonthCardReward领取月卡奖励*/
public class NetOpCommonHeaderEntity24037 : NetOperationBase
{
    public const int PROTOCOL = 24037;

    private RequestCommonHeaderEntity mRequest;
    private ResponseRecvMonthCardRewardEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        // The as cast stores null for a value of any other type.
        set { mResponse = value as ResponseRecvMonthCardRewardEntity; }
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

    public static NetOpCommonHeaderEntity24037 Create()
    {
        return new NetOpCommonHeaderEntity24037();
    }

    public static ResponseRecvMonthCardRewardEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseRecvMonthCardRewardEntity.Parser.ParseFrom(bytes);
        // sequence becomes null when no footer was parsed.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        byte[] bytes = new byte[request.CalculateSize()];
        CodedOutputStream outputStream = new CodedOutputStream(bytes);
        // Writes into the exactly sized array, and fails if no request was set.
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
            // Tc is written together with the local and system times read here, so they match one
            // moment.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
