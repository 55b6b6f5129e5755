/*
 * Handles one protobuf request/reply exchange under protocol number 24024 for the shared
 * NetOperationBase pipeline, and reports false for both the mask-layer and block flags. SetRequest
 * stores the typed request and adds a header if it has none. ToBytes serializes that request. The
 * static Deserialize parses reply bytes and returns the footer's operation id through sequence.
 * Received raises the global receive event, and OnServerTimestamp copies the reply's server time
 * into shared clock state. SetRequest must run before ToBytes.
 */
using Google.Protobuf;

public class NetOpVisitGpForChatEntity : NetOperationBase
{
    public const int PROTOCOL = 24024;

    private RequestVisitGpForChatEntity mRequest;
    private ResponseVisitGpForChatEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            // An exception set on the operation takes precedence, so callers see the error instead
            // of the typed reply.
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseVisitGpForChatEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpVisitGpForChatEntity Create()
    {
        NetOpVisitGpForChatEntity op = new NetOpVisitGpForChatEntity();

        return op;
    }


    public static ResponseVisitGpForChatEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseVisitGpForChatEntity response = ResponseVisitGpForChatEntity.Parser.ParseFrom(bytes);
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpVisitGpForChatEntity():base()
    {

    }

    public override byte[] ToBytes()
    {
        // The buffer is sized exactly by CalculateSize, so WriteTo fills it completely. If
        // SetRequest was never called, request is null and this line throws.
        byte[] buf = new byte[request.CalculateSize()];
        CodedOutputStream stream = new CodedOutputStream(buf);

        request.WriteTo(stream);

        return buf;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestVisitGpForChatEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null) GlobalEvent.OnReceive(protocol, mResponse, mException);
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
