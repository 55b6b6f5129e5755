/*
 * Drives the protocol 20001 exchange, using the same request, encode, parse and notify steps as
 * the other operations. Unlike them, its OnServerTimestamp also writes the reply's GpId into
 * VersionInfo. SetRequest reads that field when it builds a default header, so this reply feeds
 * the GpId used by later requests. The footer, when present, then updates RealtimeData as usual.
 */
using Google.Protobuf;

public class NetOpQueryGameProfileIdEntity : NetOperationBase
{
    public const int PROTOCOL = 20001;

    private RequestQueryGameProfileIdEntity mRequest;
    private ResponseQueryGameProfileIdEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseQueryGameProfileIdEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpQueryGameProfileIdEntity Create()
    {
        return new NetOpQueryGameProfileIdEntity();
    }

    public static ResponseQueryGameProfileIdEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseQueryGameProfileIdEntity message = ResponseQueryGameProfileIdEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpQueryGameProfileIdEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        // A wrong message type leaves mRequest null, and the header check below then throws.
        mRequest = request as RequestQueryGameProfileIdEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
        {
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null)
        {
            // The reply's GpId is copied into VersionInfo before the footer check, so it is
            // updated even when the footer is missing. The SetRequest methods shown here read this
            // value into the headers they build.
            VersionInfo.GpId = mResponse.GpId;
            // Without a footer the method stops after the GpId update and leaves the RealtimeData
            // timestamps unchanged.
            if (mResponse.Footer == null) return;
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
