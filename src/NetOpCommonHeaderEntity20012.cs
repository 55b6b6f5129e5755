/*
 * Wraps protocol 20012 as a network operation that sends a common-header request, which SetRequest
 * must store before ToBytes serializes it. Its response is an untyped IMessage, Deserialize parses
 * nothing, and OnServerTimestamp does nothing.
 */
using Google.Protobuf;

public class NetOpCommonHeaderEntity20012 : NetOperationBase
{
    public const int PROTOCOL = 20012;

    private RequestCommonHeaderEntity mRequest;
    private IMessage mResponse;

    #region 实现NetOperationBase的属性
    public override IMessage request
    {
        get { return mRequest; }
    }

    public override IMessage response
    {
        // Yields the exception whenever one is set, so a stored response is hidden while that
        // exception is non-null.
        get { return exception == null ? mResponse : exception; }
        set { mResponse = value; }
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

    public static NetOpCommonHeaderEntity20012 Create()
    {
        return new NetOpCommonHeaderEntity20012();
    }

    public static IMessage Deserialize(ref string sequence, byte[] bytes)
    {
        // Returns null without reading bytes and leaves sequence as the caller passed it.
        return null;
    }

    #region 实现NetOperationBase的序列化与逆序列化
    public override byte[] ToBytes()
    {
        // Needs a request stored by SetRequest, and the array is exactly CalculateSize long.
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
        // True when either an exception or a response is present, because the getter falls back to
        // mResponse.
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
    }
}
