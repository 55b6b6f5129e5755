/*
 * Wraps the request and reply exchanged under protocol 24009. SetRequest casts the request to its
 * typed field and adds a default header, which ToBytes then includes when encoding. The static
 * Deserialize turns reply bytes into the typed message and returns the footer OpId. Once the
 * response setter has stored the reply, Received raises the global event and OnServerTimestamp
 * stores the timestamps.
 */
using Google.Protobuf;

public class NetOpRecvAchieveTaskRewardEntity : NetOperationBase
{
    public const int PROTOCOL = 24009;

    private RequestRecvAchieveTaskRewardEntity mRequest;
    private ResponseRecvAchieveTaskRewardEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // Setting response with a message of another type stores null, because of the as cast.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseRecvAchieveTaskRewardEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpRecvAchieveTaskRewardEntity Create()
    {
        return new NetOpRecvAchieveTaskRewardEntity();
    }

    public static ResponseRecvAchieveTaskRewardEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseRecvAchieveTaskRewardEntity message = ResponseRecvAchieveTaskRewardEntity.Parser.ParseFrom(bytes);
        // The ref parameter is always overwritten, with null when there is no footer.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpRecvAchieveTaskRewardEntity() { }
    public override byte[] ToBytes()
    {    
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        // If the passed message is of another type, mRequest becomes null and the header check
        // below throws.
        mRequest = request as RequestRecvAchieveTaskRewardEntity;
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
            // The guard uses the merged response, so the event also fires when only an exception
            // is set.
            GlobalEvent.OnReceive(protocol, mResponse, mException);
        }
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // Each value is narrowed with an int cast before storing, matching the int fields in
            // RealtimeData.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
