/*
 * Handles protocol 401 with RequestGetGameOrderNoEntity and its response. SetRequest stores the
 * request and adds a header when it lacks one. ToBytes writes the request into an array of exactly
 * its encoded size. The static Deserialize parses a reply and reports its footer OpId. Received
 * forwards an assigned reply to GlobalEvent, and OnServerTimestamp records the clocks.
 */
using Google.Protobuf;

public class NetOpGetGameOrderNoEntity : NetOperationBase
{
	public const int PROTOCOL = 401;
	private RequestGetGameOrderNoEntity mRequest;
	private ResponseGetGameOrderNoEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseGetGameOrderNoEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpGetGameOrderNoEntity Create()
	{
		return new NetOpGetGameOrderNoEntity();
	}

	public static ResponseGetGameOrderNoEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseGetGameOrderNoEntity.Parser.ParseFrom(bytes);
		// The sequence is null when the footer is missing, otherwise the footer's OpId.
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpGetGameOrderNoEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestGetGameOrderNoEntity;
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
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}
	public override void OnServerTimestamp()
	{
		if (mResponse != null && mResponse.Footer != null)
		{
			// Tc from the footer is cast to int before it is stored as the last server timestamp.
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
