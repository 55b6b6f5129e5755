/*
 * Carries one protobuf request and its reply under protocol 24048. SetRequest must run before
 * ToBytes, because ToBytes encodes whatever request holds, and SetRequest also gives the message a
 * header when it has none. Incoming bytes go through the static Deserialize, and the typed result
 * is stored via the response setter. Received then raises GlobalEvent.OnReceive, and
 * OnServerTimestamp copies the footer's clock into RealtimeData.
 */
using Google.Protobuf;

public class NetOpOpenBagEntity : NetOperationBase
{
    public const int PROTOCOL = 24048;

    private RequestOpenBagEntity mRequest;
    private ResponseOpenBagEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // A set exception takes precedence, so whenever one exists, callers reading response see
        // the error object instead of the typed reply.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseOpenBagEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpOpenBagEntity Create()
    {
        return new NetOpOpenBagEntity();
    }

    public static ResponseOpenBagEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseOpenBagEntity message = ResponseOpenBagEntity.Parser.ParseFrom(bytes);
        // A reply without a footer yields a null sequence rather than throwing.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpOpenBagEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestOpenBagEntity;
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
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
