/*
 * Pairs protocol 25005 with its protobuf request and response for the network operation base.
 * SetRequest keeps the typed request and adds a header with OpId and GpId only if it has none.
 * ToBytes encodes the request, and the static Deserialize decodes reply bytes and reports the
 * footer OpId. Received forwards the outcome to GlobalEvent, and OnServerTimestamp records the
 * footer's server time.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpApprovalJoinSocietyEntity : NetOperationBase
{
    public const int PROTOCOL = 25005;
    private RequestApprovalJoinSocietyEntity mRequest;
    private ResponseApprovalJoinSocietyEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        get{ return this.exception == null ? this.mResponse : this.exception; }
        set { this.mResponse = value as ResponseApprovalJoinSocietyEntity; }
    }
    public override int protocol { get {return NetOpApprovalJoinSocietyEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpApprovalJoinSocietyEntity Create()
    {
        return new NetOpApprovalJoinSocietyEntity();
    }
    public static ResponseApprovalJoinSocietyEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseApprovalJoinSocietyEntity message = ResponseApprovalJoinSocietyEntity.Parser.ParseFrom(bytes);
        // sequence receives the footer's OpId, or null for a reply that has no footer.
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
        this.mRequest = request as RequestApprovalJoinSocietyEntity;
        // Skipped when the caller already supplied a header, so that header's OpId and GpId are
        // kept.
        if (this.mRequest.Header == null)
        {
            this.mRequest.Header = this.ProductRequestHeader();
            this.mRequest.Header.OpId = this.OpId;
            this.mRequest.Header.GpId = VersionInfo.GpId;
        }
    }
    public override void Received()
    {
        // response stands for the exception when there is one, so GlobalEvent is called for an
        // error as well as a reply.
        if (this.response != null)
        {
            GlobalEvent.OnReceive(this.protocol, this.mResponse, this.mException);
        }
    }
    public override void OnServerTimestamp()
    {
        // Both the reply and its footer must exist; otherwise the earlier RealtimeData timestamps
        // stay unchanged.
        if (this.mResponse != null && this.mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
