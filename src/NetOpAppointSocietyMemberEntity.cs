/*
 * Implements protocol 25008 as one network operation over a typed protobuf request and reply. The
 * caller creates it, gives it a request through SetRequest (which adds a header if none exists),
 * and calls ToBytes to serialize it. The static Deserialize decodes a reply and yields its footer
 * OpId. Received then raises GlobalEvent, and OnServerTimestamp updates RealtimeData from the
 * reply footer.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpAppointSocietyMemberEntity : NetOperationBase
{
    public const int PROTOCOL = 25008;
    private RequestAppointSocietyMemberEntity mRequest;
    private ResponseAppointSocietyMemberEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        // The getter returns the exception in place of the reply whenever one is set.
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseAppointSocietyMemberEntity; }
    }
    public override int protocol { get {return NetOpAppointSocietyMemberEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpAppointSocietyMemberEntity Create()
    {
        return new NetOpAppointSocietyMemberEntity();
    }
    public static ResponseAppointSocietyMemberEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseAppointSocietyMemberEntity message = ResponseAppointSocietyMemberEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public override byte[] ToBytes()
    {
        // The byte array is exactly the encoded size of the request, which SetRequest must have
        // stored beforehand.
        byte[] bytes = new byte[this.request.CalculateSize()];
        CodedOutputStream cs = new CodedOutputStream(bytes);
        this.request.WriteTo(cs);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        this.mRequest = request as RequestAppointSocietyMemberEntity;
        // A header already on the request is left unchanged; otherwise a new one gets this
        // operation's OpId and VersionInfo.GpId.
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
            // Tc is narrowed to int, and both local readings are taken at this point, so the three
            // RealtimeData values are recorded together.
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
