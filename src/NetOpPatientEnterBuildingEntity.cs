/*
 * Handles the request and reply pair for protocol 24004. The outgoing message is set with
 * SetRequest, which adds a header if needed, and is turned into bytes by ToBytes. The reply is
 * parsed by the static Deserialize and assigned through the response setter. Received raises a
 * global event for it, and OnServerTimestamp records the footer time alongside local clocks in
 * RealtimeData.
 */
using Google.Protobuf;

public class NetOpPatientEnterBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 24004;

    private RequestPatientEnterBuildingEntity mRequest;
    private ResponsePatientEnterBuildingEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponsePatientEnterBuildingEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpPatientEnterBuildingEntity Create()
    {
        return new NetOpPatientEnterBuildingEntity();
    }

    public static ResponsePatientEnterBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponsePatientEnterBuildingEntity message = ResponsePatientEnterBuildingEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpPatientEnterBuildingEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        // The as cast yields null for any other message type, so the Header access right after
        // would throw a NullReferenceException.
        mRequest = request as RequestPatientEnterBuildingEntity;
        // A header already on the request is kept untouched, including its OpId and GpId; only a
        // missing one is built here.
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        // The test goes through the response getter, so an exception alone is enough to raise the
        // event even while mResponse is still null.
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
