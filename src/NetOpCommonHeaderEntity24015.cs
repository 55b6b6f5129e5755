/*
 * Drives protocol 24015 by sending a common-header request and taking back a
 * ResponseRefreshEmergencyTaskEntity. Call SetRequest before ToBytes, which serializes that
 * request to bytes. Static Deserialize parses a reply and exposes its footer's operation id. Once
 * response is assigned, Received raises the global receive event and OnServerTimestamp refreshes
 * RealtimeData from the footer.
 */
using Google.Protobuf;

/* Desc:RefreshEmergencyTask刷新特急订单*/
public class NetOpCommonHeaderEntity24015 : NetOperationBase
{
    public const int PROTOCOL = 24015;

    private RequestCommonHeaderEntity mRequest;
    private ResponseRefreshEmergencyTaskEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Returns the exception ahead of mResponse whenever one is set.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseRefreshEmergencyTaskEntity; }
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

    public static NetOpCommonHeaderEntity24015 Create()
    {
        return new NetOpCommonHeaderEntity24015();
    }

    public static ResponseRefreshEmergencyTaskEntity Deserialize(ref string sequence, byte[] bytes)
    {
        // ParseFrom throws on bytes it cannot parse, and sequence is then not touched.
        var protoc = ResponseRefreshEmergencyTaskEntity.Parser.ParseFrom(bytes);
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
        this.mRequest = request as RequestCommonHeaderEntity;
    }
    #endregion

    public override void Received()
    {
        // This checks the property, not mResponse, so the event also fires when only an exception
        // exists.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        // No response or no footer means RealtimeData keeps its earlier timestamps.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
