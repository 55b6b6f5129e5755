/*
 * Handles protocol 24019: a common-header request goes out and a ResponseLoadMonthYearReportEntity
 * comes back. ToBytes serializes the request that SetRequest stored, so SetRequest comes first.
 * Deserialize parses bytes into that type and returns its footer operation id, and Received and
 * OnServerTimestamp then work from the stored response.
 */
using Google.Protobuf;

/* Desc:加载月报*/
public class NetOpCommonHeaderEntity24019 : NetOperationBase
{
    public const int PROTOCOL = 24019;

    private RequestCommonHeaderEntity mRequest;
    private ResponseLoadMonthYearReportEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Any exception is returned in preference to the report, and the cast gives the
        // conditional one result type.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseLoadMonthYearReportEntity; }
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

    public static NetOpCommonHeaderEntity24019 Create()
    {
        return new NetOpCommonHeaderEntity24019();
    }

    public static ResponseLoadMonthYearReportEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseLoadMonthYearReportEntity.Parser.ParseFrom(bytes);
        // No footer gives a null sequence.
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
        // Request types that do not match end up as null here.
        this.mRequest = request as RequestCommonHeaderEntity;
    }
    #endregion

    public override void Received()
    {
        // Raises the event when a response or an exception is present.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // Runs only when both the response and its footer exist, and Tc is narrowed to int.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
