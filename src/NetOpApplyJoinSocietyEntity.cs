/*
 * Binds protocol 25004 to its protobuf request and reply types for the network operation base.
 * After Create, SetRequest stores the request and supplies a header when none is present. ToBytes
 * then encodes the request into a byte array. Deserialize is static and parses incoming bytes,
 * reporting the footer OpId through a ref argument. Received and OnServerTimestamp both read the
 * stored reply.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpApplyJoinSocietyEntity : NetOperationBase
{
    public const int PROTOCOL = 25004;
    private RequestApplyJoinSocietyEntity mRequest;
    private ResponseApplyJoinSocietyEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        // An exception, once set, hides the reply from this getter. The setter stores null for
        // anything that is not this reply type.
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseApplyJoinSocietyEntity; }
    }
    public override int protocol { get {return NetOpApplyJoinSocietyEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpApplyJoinSocietyEntity Create()
    {
        return new NetOpApplyJoinSocietyEntity();
    }
    public static ResponseApplyJoinSocietyEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseApplyJoinSocietyEntity message = ResponseApplyJoinSocietyEntity.Parser.ParseFrom(bytes);
        // A reply without a footer sets sequence to null instead of leaving the old value.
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
        this.mRequest = request as RequestApplyJoinSocietyEntity;
        if (this.mRequest.Header == null)
        {
            // This runs only for a header-less request; the new header carries this operation's
            // OpId and VersionInfo.GpId.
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
            // Runs only with a reply and footer. It records the server stamp Tc cast to int, next
            // to the local time cast to int and Core.OS.GetTimeSpan().
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
