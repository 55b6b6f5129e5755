/*
 * Manages one protobuf request and reply for protocol 24011. SetRequest stores the request and
 * gives it a header built from ProductRequestHeader, OpId and VersionInfo.GpId when none is set.
 * ToBytes then encodes it. Replies are parsed by the static Deserialize and assigned through the
 * response setter. Received forwards the reply to GlobalEvent, and OnServerTimestamp updates
 * RealtimeData from the footer.
 */
using Google.Protobuf;

public class NetOpRecvDailyActiveRewardEntity : NetOperationBase
{
    public const int PROTOCOL = 24011;

    private RequestRecvDailyActiveRewardEntity mRequest;
    private ResponseRecvDailyActiveRewardEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // An exception replaces the typed reply in this getter whenever it is set.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseRecvDailyActiveRewardEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpRecvDailyActiveRewardEntity Create()
    {
        return new NetOpRecvDailyActiveRewardEntity();
    }

    public static ResponseRecvDailyActiveRewardEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseRecvDailyActiveRewardEntity message = ResponseRecvDailyActiveRewardEntity.Parser.ParseFrom(bytes);
        // A footerless reply gives the caller a null sequence.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpRecvDailyActiveRewardEntity() { }
    public override byte[] ToBytes()
    {    
    	// Exact sizing means the array holds the encoded request and nothing else.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestRecvDailyActiveRewardEntity;
        // A missing header is the only case that gets defaults; an existing header is left as is.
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
            // Both the stored reply and the stored exception are passed, so a listener can check
            // either one.
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // The footer's Tc and both local clocks are captured in the same call, so the three
            // values describe one moment.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
