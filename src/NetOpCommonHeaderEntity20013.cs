/*
 * Handles protocol 20013 by sending a common-header request and receiving a
 * ResponseEnterEditModeEntity. SetRequest must come before ToBytes, which serializes the request,
 * and static Deserialize parses reply bytes and reports the footer's operation id. Once response
 * is assigned, Received raises the global event and OnServerTimestamp copies the footer time into
 * RealtimeData.
 */
using Google.Protobuf;

/* Desc:EnterEditMode进入编辑模式*/
public class NetOpCommonHeaderEntity20013 : NetOperationBase
{
    public const int PROTOCOL = 20013;

    private RequestCommonHeaderEntity mRequest;
    private ResponseEnterEditModeEntity mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // An exception takes precedence over mResponse, and the IMessage cast gives both branches
        // one type.
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseEnterEditModeEntity; }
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

    public static NetOpCommonHeaderEntity20013 Create()
    {
        return new NetOpCommonHeaderEntity20013();
    }

    public static ResponseEnterEditModeEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var protoc = ResponseEnterEditModeEntity.Parser.ParseFrom(bytes);
        // A message without a footer sets sequence to null instead of failing.
        sequence = protoc.Footer == null ? null : protoc.Footer.OpId;
        return protoc;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // The buffer matches CalculateSize exactly, and with no request set this line fails on
        // null.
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
        // Without a response or a footer, the earlier timestamps in RealtimeData are left as they
        // were.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
