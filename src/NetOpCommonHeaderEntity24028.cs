/*
 * Handles protocol 24028, pairing a common-header request with a
 * ResponseAgreeAllFriendRequestEntity result. SetRequest must store the request before ToBytes
 * serializes it. Deserialize parses raw bytes and passes back the footer's operation id. Once
 * response is assigned, Received publishes it through GlobalEvent and OnServerTimestamp syncs
 * RealtimeData from the footer.
 */
using Google.Protobuf;

/* Desc:同意全部好友请求*/
public class NetOpCommonHeaderEntity24028 : NetOperationBase
{
    public const int PROTOCOL = 24028;

    private RequestCommonHeaderEntity mRequest;
    private ResponseAgreeAllFriendRequestEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // An exception outranks the stored result, and the IMessage cast unifies the conditional's
        // branches.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseAgreeAllFriendRequestEntity; }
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

    public static NetOpCommonHeaderEntity24028 Create()
    {
        return new NetOpCommonHeaderEntity24028();
    }

    public static ResponseAgreeAllFriendRequestEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseAgreeAllFriendRequestEntity.Parser.ParseFrom(bytes);
        // sequence is null if the result has no footer.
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
        // Requests of another type become null, which ToBytes would then fail on.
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
            // Tc is cast to int, and the local and system times are captured at the same point.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
