/*
 * Manages one protobuf request and reply under protocol 25021. SetRequest keeps the typed request
 * and supplies a header built by ProductRequestHeader when absent, and ToBytes writes it out. The
 * static Deserialize turns reply bytes into the typed response and extracts its footer OpId. After
 * the response setter stores the reply, Received publishes it through GlobalEvent and
 * OnServerTimestamp refreshes RealtimeData.
 */
using Google.Protobuf;

public class NetOpPollSocietyTaskScheduleEntity : NetOperationBase
{
    public const int PROTOCOL = 25021;

    private RequestPollSocietyTaskScheduleEntity mRequest;
    private ResponsePollSocietyTaskScheduleEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponsePollSocietyTaskScheduleEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpPollSocietyTaskScheduleEntity Create()
    {
        return new NetOpPollSocietyTaskScheduleEntity();
    }

    public static ResponsePollSocietyTaskScheduleEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponsePollSocietyTaskScheduleEntity message = ResponsePollSocietyTaskScheduleEntity.Parser.ParseFrom(bytes);
        // The OpId is returned through the ref parameter so the caller gets both the message and
        // its sequence from one parse.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpPollSocietyTaskScheduleEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestPollSocietyTaskScheduleEntity;
        // Only a missing header triggers the defaults, so a caller can preset its own header and
        // bypass them.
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
        // When there is no reply or no footer, nothing is written, leaving the previous
        // RealtimeData values in place.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
