/*
 * Carries protocol 23016: a common-header request goes out and a
 * ResponseLoadPrivateChatHistoryEntity is expected back. SetRequest has to precede ToBytes, which
 * writes the request as protobuf bytes. Deserialize parses incoming bytes and returns the footer's
 * operation id by reference, and Received and OnServerTimestamp then use the stored response.
 */
using Google.Protobuf;

/* Desc:加载私聊记录*/
public class NetOpCommonHeaderEntity23016 : NetOperationBase
{
    public const int PROTOCOL = 23016;

    private RequestCommonHeaderEntity mRequest;
    private ResponseLoadPrivateChatHistoryEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // An exception, if set, is what callers see; otherwise they get the typed response, which
        // may be null.
        get { return exception == null ? (IMessage)mResponse : exception; }
        // Anything that is not a ResponseLoadPrivateChatHistoryEntity is stored as null.
        set { mResponse = value as ResponseLoadPrivateChatHistoryEntity; }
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

    public static NetOpCommonHeaderEntity23016 Create()
    {
        return new NetOpCommonHeaderEntity23016();
    }

    public static ResponseLoadPrivateChatHistoryEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseLoadPrivateChatHistoryEntity.Parser.ParseFrom(bytes);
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
        // A request of another type is kept as null, and ToBytes would then fail on it.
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
            // Tc is narrowed to int by the explicit cast before it is stored.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
