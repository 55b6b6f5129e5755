/*
 * Encapsulates the protobuf request and response for protocol 24080. The request goes in through
 * SetRequest, which adds a header when none is present, and leaves through ToBytes. The response
 * comes in through the static Deserialize, which reports its footer OpId, and is then kept by the
 * response setter. Received publishes it, and OnServerTimestamp syncs RealtimeData with the
 * footer's server time.
 */
using Google.Protobuf;

public class NetOpRecruitEliteWorkerEntity : NetOperationBase
{
    public const int PROTOCOL = 24080;

    private RequestRecruitEliteWorkerEntity mRequest;
    private ResponseRecruitEliteWorkerEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // Because the exception is returned first, code testing response for null cannot tell
        // success from failure without checking the type.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseRecruitEliteWorkerEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpRecruitEliteWorkerEntity Create()
    {
        return new NetOpRecruitEliteWorkerEntity();
    }

    public static ResponseRecruitEliteWorkerEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseRecruitEliteWorkerEntity message = ResponseRecruitEliteWorkerEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpRecruitEliteWorkerEntity() { }
    public override byte[] ToBytes()
    {    
    	// The request is encoded exactly once per call; every call allocates a fresh array.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestRecruitEliteWorkerEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            // The GpId is taken from VersionInfo as it stands now; the protocol 20001 operation's
            // OnServerTimestamp is one place that sets it.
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
            // The three timestamps are written one after another with no check that the server
            // value differs from the stored one.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
