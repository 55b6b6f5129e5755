/*
 * Handles protocol 24029 as a typed protobuf request/response operation. Create returns a new
 * instance, and SetRequest casts and stores the request, adding a header when absent. ToBytes
 * serializes that stored request. The static Deserialize parses a reply and extracts its footer
 * OpId. Received passes the reply and exception on to GlobalEvent, and OnServerTimestamp saves the
 * footer time into RealtimeData.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpAgreeFriendEntity : NetOperationBase
{
    public const int PROTOCOL = 24029;
    private RequestAgreeFriendRequestEntity mRequest;
    private ResponseAgreeFriendRequestEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseAgreeFriendRequestEntity; }
    }
    public override int protocol { get {return NetOpAgreeFriendEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpAgreeFriendEntity Create()
    {
        return new NetOpAgreeFriendEntity();
    }
    public static ResponseAgreeFriendRequestEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseAgreeFriendRequestEntity message = ResponseAgreeFriendRequestEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public override byte[] ToBytes()
    {
        // CalculateSize gives the exact encoded length, so the array needs no trimming after
        // WriteTo.
        byte[] bytes = new byte[this.request.CalculateSize()];
        CodedOutputStream cs = new CodedOutputStream(bytes);
        this.request.WriteTo(cs);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        // A request of another message type becomes null through the as-cast, and the Header
        // access below then throws.
        this.mRequest = request as RequestAgreeFriendRequestEntity;
        if (this.mRequest.Header == null)
        {
            // The header is filled only when missing, taking this operation's OpId and the GpId
            // from VersionInfo.
            this.mRequest.Header = this.ProductRequestHeader();
            this.mRequest.Header.OpId = this.OpId;
            this.mRequest.Header.GpId = VersionInfo.GpId;
        }
    }
    public override void Received()
    {
        // The check goes through response, which returns the exception if set, so an error alone
        // still reaches GlobalEvent.
        if (this.response != null)
        {
            GlobalEvent.OnReceive(this.protocol, this.mResponse, this.mException);
        }
    }
    public override void OnServerTimestamp()
    {
        if (this.mResponse != null && this.mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
