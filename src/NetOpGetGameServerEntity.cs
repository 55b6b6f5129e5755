/*
 * Performs protocol 300 with RequestGetGameServerEntity and ResponseGetGameServerEntity. The
 * outgoing path runs through SetRequest, which fills in a header when one is missing, and then
 * ToBytes. The incoming path runs through the static Deserialize and then the response setter.
 * After that, Received forwards the reply and OnServerTimestamp copies the server clock.
 */
using Google.Protobuf;

public class NetOpGetGameServerEntity : NetOperationBase
{
	public const int PROTOCOL = 300;
	private RequestGetGameServerEntity mRequest;
	private ResponseGetGameServerEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		// The setter casts with as, so a message of another type leaves mResponse null.
		set { mResponse = value as ResponseGetGameServerEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpGetGameServerEntity Create()
	{
		return new NetOpGetGameServerEntity();
	}

	public static ResponseGetGameServerEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseGetGameServerEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpGetGameServerEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestGetGameServerEntity;
		if (mRequest.Header == null)
		{
			// A fresh header from ProductRequestHeader gets this operation's OpId and the GpId
			// from VersionInfo.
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
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
