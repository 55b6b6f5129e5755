/*
 * Adapts one protobuf exchange on protocol 23003 to NetOperationBase, and reports false for both
 * the mask-layer and block flags. The flow is SetRequest, which stores the request and stamps a
 * header if it is missing, then ToBytes for serialization. On the reply side, the static
 * Deserialize parses bytes and extracts the footer's OpId. The response setter keeps the typed
 * reply, and Received and OnServerTimestamp publish it to GlobalEvent and RealtimeData.
 */
using Google.Protobuf;

public class NetOpWearEquipEntity : NetOperationBase
{
    public const int PROTOCOL = 23003;

    private RequestWearEquipEntity mRequest;
    private ResponseWearEquipEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            if (exception != null) return exception;
            else return mResponse;
        }
        // The setter uses as, so a reply of another type is stored as null. Received then
        // dispatches nothing unless an exception is set.
        set { mResponse = value as ResponseWearEquipEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWearEquipEntity Create()
    {
        NetOpWearEquipEntity op = new NetOpWearEquipEntity();

        return op;
    }


    public static ResponseWearEquipEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWearEquipEntity response = ResponseWearEquipEntity.Parser.ParseFrom(bytes);
        // sequence becomes null when the reply lacks a footer.
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWearEquipEntity():base()
    {

    }

    public override byte[] ToBytes()
    {
        byte[] buf = new byte[request.CalculateSize()];
        CodedOutputStream stream = new CodedOutputStream(buf);

        request.WriteTo(stream);

        return buf;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestWearEquipEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        // The event receives the typed reply and the exception as separate arguments.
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
