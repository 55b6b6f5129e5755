/*
 * Handles protocol 24038, sending a common-header request and expecting a
 * ResponseRecvWeekCardRewardEntity. ToBytes serializes the request stored by SetRequest, so
 * SetRequest is called first. Static Deserialize parses reply bytes and reports the footer's
 * operation id. Received raises the global receive event and OnServerTimestamp updates
 * RealtimeData from the response footer.
 */
using Google.Protobuf;

/* Desc:RecvWeekCardReward领取周卡奖励*/
public class NetOpCommonHeaderEntity24038 : NetOperationBase
{
    public const int PROTOCOL = 24038;

    private RequestCommonHeaderEntity mRequest;
    private ResponseRecvWeekCardRewardEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Yields the exception ahead of the stored result, and the cast gives the conditional one
        // type.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseRecvWeekCardRewardEntity; }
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

    public static NetOpCommonHeaderEntity24038 Create()
    {
        return new NetOpCommonHeaderEntity24038();
    }

    public static ResponseRecvWeekCardRewardEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseRecvWeekCardRewardEntity.Parser.ParseFrom(bytes);
        // No footer means a null sequence.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        byte[] bytes = new byte[request.CalculateSize()];
        CodedOutputStream outputStream = new CodedOutputStream(bytes);
        request.WriteTo(outputStream);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        // Anything other than a RequestCommonHeaderEntity is kept as null.
        this.mRequest = request as RequestCommonHeaderEntity;
    }
    #endregion

    public override void Received()
    {
        if (response != null)
        {
            // Raised when a result or an exception exists, and the two are passed as separate
            // arguments.
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // Skipped without a response or footer; otherwise Tc is narrowed to int and stored.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
