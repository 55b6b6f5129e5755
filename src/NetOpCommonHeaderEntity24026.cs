/*
 * Carries protocol 24026: a common-header request goes out and a ResponseLoadFriendEntity comes
 * back. ToBytes serializes whatever SetRequest stored, so the two must run in that order. Static
 * Deserialize parses bytes into ResponseLoadFriendEntity and writes its footer's operation id to
 * sequence. Received and OnServerTimestamp act on the value last assigned to response.
 */
using Google.Protobuf;

/* Desc:LoadFriend加载好友列表*/
public class NetOpCommonHeaderEntity24026 : NetOperationBase
{
    public const int PROTOCOL = 24026;

    private RequestCommonHeaderEntity mRequest;
    private ResponseLoadFriendEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        // Values of other types are stored as null by the as cast.
        set { mResponse = value as ResponseLoadFriendEntity; }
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

    public static NetOpCommonHeaderEntity24026 Create()
    {
        return new NetOpCommonHeaderEntity24026();
    }

    public static ResponseLoadFriendEntity Deserialize(ref string sequence, byte[] bytes)
    {
        // Throws on malformed bytes, before sequence is written.
        var protoc = ResponseLoadFriendEntity.Parser.ParseFrom(bytes);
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
        this.mRequest = request as RequestCommonHeaderEntity;
    }
    #endregion

    public override void Received()
    {
        // Non-null when an exception or a response is present, and both are then forwarded as
        // separate arguments.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        // Returns with no change unless a response with a footer exists.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
