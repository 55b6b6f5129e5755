/*
 * Packages the protobuf request and reply exchanged under protocol 25013, holding one of each in
 * typed private fields. A caller stores the request via SetRequest, encodes it with ToBytes, and
 * later parses reply bytes with the static Deserialize, which also hands back the footer's OpId.
 * After the reply is assigned through the response setter, Received forwards it to
 * GlobalEvent.OnReceive, and OnServerTimestamp stamps RealtimeData with server and local times.
 */
using Google.Protobuf;

public class NetOpOpenSocietyRedBagEntity : NetOperationBase
{
    public const int PROTOCOL = 25013;

    private RequestOpenSocietyRedBagEntity mRequest;
    private ResponseOpenSocietyRedBagEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseOpenSocietyRedBagEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpOpenSocietyRedBagEntity Create()
    {
        return new NetOpOpenSocietyRedBagEntity();
    }

    public static ResponseOpenSocietyRedBagEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseOpenSocietyRedBagEntity message = ResponseOpenSocietyRedBagEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpOpenSocietyRedBagEntity() { }
    public override byte[] ToBytes()
    {    
    	// The buffer is exactly CalculateSize bytes long, so the encoded message fills it with
    	// nothing left over. If SetRequest has not run, request is null and this line throws.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestOpenSocietyRedBagEntity;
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
