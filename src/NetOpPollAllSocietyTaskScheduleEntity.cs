/*
 * Holds the request and reply for protocol 25022 and moves them between typed protobuf objects and
 * bytes. A request must be given to SetRequest before ToBytes encodes it, and a header is created
 * only when the request arrives without one. Reply bytes are parsed by the static Deserialize,
 * stored through the response setter, then published by Received and mined for timestamps by
 * OnServerTimestamp.
 */
using Google.Protobuf;

public class NetOpPollAllSocietyTaskScheduleEntity : NetOperationBase
{
    public const int PROTOCOL = 25022;

    private RequestPollAllSocietyTaskScheduleEntity mRequest;
    private ResponsePollAllSocietyTaskScheduleEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // Returning the exception first means a non-null response does not by itself imply a
        // successful typed reply.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponsePollAllSocietyTaskScheduleEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpPollAllSocietyTaskScheduleEntity Create()
    {
        return new NetOpPollAllSocietyTaskScheduleEntity();
    }

    public static ResponsePollAllSocietyTaskScheduleEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponsePollAllSocietyTaskScheduleEntity message = ResponsePollAllSocietyTaskScheduleEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpPollAllSocietyTaskScheduleEntity() { }
    public override byte[] ToBytes()
    {    
    	// CalculateSize and WriteTo both read the same request, so it must not change between
    	// these calls or the sizes would disagree.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestPollAllSocietyTaskScheduleEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            // GpId is read from the shared VersionInfo at the moment of this call, so a value
            // assigned to VersionInfo later does not reach this request.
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
