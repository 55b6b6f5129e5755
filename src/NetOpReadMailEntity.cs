/*
 * Carries the protobuf request and reply for protocol 24073. SetRequest stores the request and, if
 * it lacks a header, fills OpId and GpId. ToBytes encodes it into an exactly sized array. On
 * return, the static Deserialize parses the bytes and the response setter keeps the typed reply.
 * Received then raises the global event, and OnServerTimestamp copies the footer time into
 * RealtimeData.
 */
using Google.Protobuf;

public class NetOpReadMailEntity : NetOperationBase
{
    public const int PROTOCOL = 24073;

    private RequestReadMailEntity mRequest;
    private ResponseReadMailEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // If both an exception and a reply exist, only the exception is visible here.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseReadMailEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpReadMailEntity Create()
    {
        return new NetOpReadMailEntity();
    }

    public static ResponseReadMailEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseReadMailEntity message = ResponseReadMailEntity.Parser.ParseFrom(bytes);
        // A missing footer gives a null sequence; a present footer passes its OpId through
        // unchanged.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpReadMailEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        // The as cast gives null rather than throwing for the wrong type, so the failure shows up
        // on the next line instead.
        mRequest = request as RequestReadMailEntity;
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
            // Server time comes from the footer's Tc, while the two local readings are taken at
            // the moment this method runs.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
