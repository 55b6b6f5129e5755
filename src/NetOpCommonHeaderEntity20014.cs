/*
 * Handles protocol 20014. SetRequest stores a common-header request, ToBytes serializes it, and a
 * ResponseExitEditModeEntity comes back. Deserialize parses raw bytes and hands out the footer's
 * operation id through sequence. After response is set, Received publishes the result with
 * protocol 20014 and OnServerTimestamp syncs RealtimeData from the footer.
 */
using Google.Protobuf;

/* Desc:ExitEditMode退出编辑模式*/
public class NetOpCommonHeaderEntity20014 : NetOperationBase
{
    public const int PROTOCOL = 20014;

    private RequestCommonHeaderEntity mRequest;
    private ResponseExitEditModeEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        // The as cast turns a value of any other type into null.
        set { mResponse = value as ResponseExitEditModeEntity; }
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

    public static NetOpCommonHeaderEntity20014 Create()
    {
        return new NetOpCommonHeaderEntity20014();
    }

    public static ResponseExitEditModeEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseExitEditModeEntity.Parser.ParseFrom(bytes);
        // sequence is null when the parsed message carries no footer.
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
        // This goes through the property, so an exception alone is enough to raise the event.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // The three fields are written together, pairing the server time with the local and
            // system clocks read at this point.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
