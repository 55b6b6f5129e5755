/*
 * Carries a protobuf request and its reply for protocol 24082 through the network operation base.
 * Create builds an empty instance, and SetRequest stores the typed request and gives it a header.
 * ToBytes writes the request out and Deserialize turns reply bytes into a message. Received and
 * OnServerTimestamp then act on the stored reply.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpAddBlackListEntity : NetOperationBase
{
    public const int PROTOCOL = 24082;
    private RequestAddBlackListEntity mRequest;
    private ResponseAddBlackListEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseAddBlackListEntity; }
    }
    public override int protocol { get {return NetOpAddBlackListEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpAddBlackListEntity Create()
    {
        return new NetOpAddBlackListEntity();
    }
    public static ResponseAddBlackListEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseAddBlackListEntity message = ResponseAddBlackListEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public override byte[] ToBytes()
    {
        byte[] bytes = new byte[this.request.CalculateSize()];
        CodedOutputStream cs = new CodedOutputStream(bytes);
        this.request.WriteTo(cs);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        this.mRequest = request as RequestAddBlackListEntity;
        // Only a request without a header gets one built here, with this operation's OpId and
        // VersionInfo.GpId. A header the caller already set is kept as it is.
        if (this.mRequest.Header == null)
        {
            this.mRequest.Header = this.ProductRequestHeader();
            this.mRequest.Header.OpId = this.OpId;
            this.mRequest.Header.GpId = VersionInfo.GpId;
        }
    }
    public override void Received()
    {
        // response yields the exception when there is one, so this fires for either a reply or an
        // error and passes both fields.
        if (this.response != null)
        {
            GlobalEvent.OnReceive(this.protocol, this.mResponse, this.mException);
        }
    }
    public override void OnServerTimestamp()
    {
        // Nothing is recorded without a reply and its footer, so the timestamps stored earlier
        // stay in place.
        if (this.mResponse != null && this.mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
