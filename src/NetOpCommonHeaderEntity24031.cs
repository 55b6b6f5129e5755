/*
 * Implements protocol 24031 with a common-header request and a
 * ResponseRejectAllFriendRequestEntity result. The request set through SetRequest is serialized by
 * ToBytes, so SetRequest runs first. Static Deserialize parses reply bytes and exposes the
 * footer's operation id, while Received and OnServerTimestamp use the result once it is assigned
 * to response.
 */
using Google.Protobuf;

/* Desc:拒绝全部好友请求*/
public class NetOpCommonHeaderEntity24031 : NetOperationBase
{
    public const int PROTOCOL = 24031;

    private RequestCommonHeaderEntity mRequest;
    private ResponseRejectAllFriendRequestEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Whenever an exception is set, it is returned instead of mResponse.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseRejectAllFriendRequestEntity; }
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

    public static NetOpCommonHeaderEntity24031 Create()
    {
        return new NetOpCommonHeaderEntity24031();
    }

    public static ResponseRejectAllFriendRequestEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseRejectAllFriendRequestEntity.Parser.ParseFrom(bytes);
        // A missing footer leaves sequence null rather than raising an error.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // The buffer size comes exactly from CalculateSize, and this needs a non-null request.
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
        // This reads the property, so an exception with no result still raises the event.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        // Nothing is recorded unless a result and its footer both exist.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
