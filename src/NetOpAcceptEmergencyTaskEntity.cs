/*
 * Wraps one protobuf request/response pair under protocol id 24016 for the shared network
 * operation base. A caller gets an instance from Create and hands the request to SetRequest, then
 * ToBytes serializes it. The static Deserialize parses reply bytes, and Received forwards the
 * stored reply or exception to GlobalEvent. OnServerTimestamp copies the reply footer's time into
 * RealtimeData.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpAcceptEmergencyTaskEntity : NetOperationBase
{
    public const int PROTOCOL = 24016;
    private RequestAcceptEmergencyTaskEntity mRequest;
    private ResponseAcceptEmergencyTaskEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        // When an exception is set it is returned instead of the reply. The setter's as-cast
        // stores null for a message of any other type.
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseAcceptEmergencyTaskEntity; }
    }
    public override int protocol { get {return NetOpAcceptEmergencyTaskEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpAcceptEmergencyTaskEntity Create()
    {
        return new NetOpAcceptEmergencyTaskEntity();
    }
    public static ResponseAcceptEmergencyTaskEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseAcceptEmergencyTaskEntity message = ResponseAcceptEmergencyTaskEntity.Parser.ParseFrom(bytes);
        // The footer's OpId is passed back through sequence, or null when the reply has no footer.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public override byte[] ToBytes()
    {
        // The buffer is sized by CalculateSize, so WriteTo fills it exactly. SetRequest must run
        // first so that request is not null.
        byte[] bytes = new byte[this.request.CalculateSize()];
        CodedOutputStream cs = new CodedOutputStream(bytes);
        this.request.WriteTo(cs);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        this.mRequest = request as RequestAcceptEmergencyTaskEntity;
        if (this.mRequest.Header == null)
        {
            this.mRequest.Header = this.ProductRequestHeader();
            this.mRequest.Header.OpId = this.OpId;
            this.mRequest.Header.GpId = VersionInfo.GpId;
        }
    }
    public override void Received()
    {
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
