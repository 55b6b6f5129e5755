/*
 * Wraps the protobuf exchange sent under protocol 24005 for a networking base class. SetRequest
 * stores the typed request and fills a default header, after which ToBytes serializes it. For the
 * reply, the static Deserialize parses bytes and reports the footer OpId, and the response setter
 * keeps the typed message. Received hands it to GlobalEvent.OnReceive, and OnServerTimestamp
 * updates the shared RealtimeData clock fields.
 */
using Google.Protobuf;

public class NetOpPatientLeaveBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 24005;

    private RequestPatientLeaveBuildingEntity mRequest;
    private ResponsePatientLeaveBuildingEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception != null ? exception : mResponse; }
        // The as cast turns a reply of any other type into null, so mResponse then reads as absent
        // for Received and OnServerTimestamp.
        set { mResponse = value as ResponsePatientLeaveBuildingEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpPatientLeaveBuildingEntity Create()
    {
        return new NetOpPatientLeaveBuildingEntity();
    }

    public static ResponsePatientLeaveBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponsePatientLeaveBuildingEntity message = ResponsePatientLeaveBuildingEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpPatientLeaveBuildingEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestPatientLeaveBuildingEntity;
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
            // Server and local clocks are captured together. Each is narrowed with an explicit int
            // cast, so a fractional local time such as 12.7 is stored as 12.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
