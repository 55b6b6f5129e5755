/*
 * Pairs a typed protobuf request with its reply for protocol 24083. Sending needs SetRequest
 * first, which fills a default header, then ToBytes to encode it. Receiving starts with the static
 * Deserialize, which also returns the footer OpId, followed by the response setter. Received then
 * notifies listeners through GlobalEvent.OnReceive, and OnServerTimestamp stores server and local
 * times in the static RealtimeData.
 */
using Google.Protobuf;

public class NetOpQueryFriendOnlineStatusEntity : NetOperationBase
{
    public const int PROTOCOL = 24083;

    private RequestQueryFriendOnlineStatusEntity mRequest;
    private ResponseQueryFriendOnlineStatusEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        // The getter chooses between two sources: the exception wins when set, otherwise the typed
        // reply, which may itself be null.
        get { return exception != null ? exception : mResponse; }
        set { mResponse = value as ResponseQueryFriendOnlineStatusEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpQueryFriendOnlineStatusEntity Create()
    {
        return new NetOpQueryFriendOnlineStatusEntity();
    }

    public static ResponseQueryFriendOnlineStatusEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseQueryFriendOnlineStatusEntity message = ResponseQueryFriendOnlineStatusEntity.Parser.ParseFrom(bytes);
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public NetOpQueryFriendOnlineStatusEntity() { }
    public override byte[] ToBytes()
    {    
    	// The buffer is a fixed array sized up front, so the whole request is encoded in one pass
    	// with no resizing.
    	byte[] bytes= new byte[request.CalculateSize()];
        CodedOutputStream output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestQueryFriendOnlineStatusEntity;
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
            // Listeners receive the protocol number plus the raw mResponse and mException fields,
            // not the merged response value.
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
