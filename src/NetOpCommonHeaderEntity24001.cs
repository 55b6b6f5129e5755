/*
 * Implements protocol 24001: it stores a common-header request, serializes it in ToBytes, and
 * expects a ResponseAddPatientEntity. Static Deserialize parses raw bytes into that type and
 * reports the footer's operation id through sequence. Received passes the stored response and
 * exception to GlobalEvent.OnReceive, and OnServerTimestamp copies timing from the response
 * footer.
 */
using Google.Protobuf;

/* Desc:AddPatient加载病人*/
public class NetOpCommonHeaderEntity24001 : NetOperationBase
{
    public const int PROTOCOL = 24001;

    private RequestCommonHeaderEntity mRequest;
    private ResponseAddPatientEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // The cast to IMessage lets the conditional return either the typed response or the
        // exception.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseAddPatientEntity; }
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

    public static NetOpCommonHeaderEntity24001 Create()
    {
        return new NetOpCommonHeaderEntity24001();
    }

    public static ResponseAddPatientEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseAddPatientEntity.Parser.ParseFrom(bytes);
        // With no footer in the message, sequence becomes null.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // This depends on SetRequest having stored a request, and the array is sized exactly by
        // CalculateSize.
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
        // True if either an exception or a response is present.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
