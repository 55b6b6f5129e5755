/*
 * Runs protocol 23014, which sends a common-header request and expects a
 * ResponsePayWorkerSalaryEntity. The request must be supplied through SetRequest before ToBytes
 * serializes it. Static Deserialize turns bytes into the typed message plus its footer operation
 * id, and Received and OnServerTimestamp act on whatever value was last assigned to response.
 */
using Google.Protobuf;

/* Desc:发放员工薪资*/
public class NetOpCommonHeaderEntity23014 : NetOperationBase
{
    public const int PROTOCOL = 23014;

    private RequestCommonHeaderEntity mRequest;
    private ResponsePayWorkerSalaryEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // When exception is non-null, it is returned in place of any stored response.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponsePayWorkerSalaryEntity; }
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

    public static NetOpCommonHeaderEntity23014 Create()
    {
        return new NetOpCommonHeaderEntity23014();
    }

    public static ResponsePayWorkerSalaryEntity Deserialize(ref string sequence, byte[] bytes)
    {
        // ParseFrom throws on malformed bytes, so sequence is only written after a successful
        // parse.
        var protoc = ResponsePayWorkerSalaryEntity.Parser.ParseFrom(bytes);
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        byte[] bytes = new byte[request.CalculateSize()];
        CodedOutputStream outputStream = new CodedOutputStream(bytes);
        // The buffer is exactly CalculateSize long, so WriteTo fills it completely.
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
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        // This is skipped when no response or footer exists, leaving the previous RealtimeData
        // values.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
