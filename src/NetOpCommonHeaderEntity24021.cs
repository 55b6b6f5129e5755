/*
 * Implements protocol 24021 with a common-header request and a ResponseLoadSeasonReportEntity
 * result. SetRequest stores the request and ToBytes serializes it, so ToBytes needs SetRequest
 * first. The static Deserialize parses bytes and returns the footer's operation id by reference.
 * Received raises the global event and OnServerTimestamp records the footer's server time.
 */
using Google.Protobuf;

/* Desc:加载季报*/
public class NetOpCommonHeaderEntity24021 : NetOperationBase
{
    public const int PROTOCOL = 24021;

    private RequestCommonHeaderEntity mRequest;
    private ResponseLoadSeasonReportEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Callers see the exception whenever it is non-null; otherwise they get the stored
        // response or null.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseLoadSeasonReportEntity; }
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

    public static NetOpCommonHeaderEntity24021 Create()
    {
        return new NetOpCommonHeaderEntity24021();
    }

    public static ResponseLoadSeasonReportEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseLoadSeasonReportEntity.Parser.ParseFrom(bytes);
        // Messages without a footer yield a null sequence.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // CalculateSize gives the exact serialized length, so WriteTo fills the array; a null
        // request fails here.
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
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // Server, local and system times are written together from this single response.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
