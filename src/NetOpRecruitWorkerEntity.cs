/*
 * Sends and receives one protobuf message pair under protocol 23002. The order is SetRequest, so a
 * header exists, then ToBytes for the wire form. Reply bytes pass through the static Deserialize
 * and the response setter. Received forwards the stored reply to GlobalEvent, and
 * OnServerTimestamp records the server clock.
 */
using Google.Protobuf;

public class NetOpRecruitWorkerEntity : NetOperationBase
{
    public const int PROTOCOL = 23002;

    private RequestRecruitWorkerEntity mRequest;
    private ResponseRecruitWorkerEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // A set exception shadows the typed reply for any caller reading response.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseRecruitWorkerEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpRecruitWorkerEntity Create()
    {
        return new NetOpRecruitWorkerEntity();
    }

    public static ResponseRecruitWorkerEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseRecruitWorkerEntity message = ResponseRecruitWorkerEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpRecruitWorkerEntity() { }
    public override byte[] ToBytes()
    {    
    	// The array length equals CalculateSize, so an empty request encodes to a zero-length
    	// array.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestRecruitWorkerEntity;
        // A request that arrives with a header skips this block entirely, keeping whatever OpId
        // and GpId it already carries.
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
            // The event fires with the protocol number, so listeners can tell which operation the
            // reply belongs to.
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // A fractional local time is truncated by the int cast, so a reading of 3.9 becomes 3.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
