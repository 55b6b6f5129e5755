/*
 * Handles protocol 400 using RequestGetStoreGoodEntity and its response type. SetRequest stores
 * the request and stamps a header when none is present, and ToBytes serializes it. The static
 * Deserialize decodes reply bytes and returns the footer OpId. Once the reply is assigned,
 * Received sends it to GlobalEvent and OnServerTimestamp updates RealtimeData.
 */
using Google.Protobuf;

public class NetOpGetStoreGoodEntity : NetOperationBase
{
	public const int PROTOCOL = 400;
	private RequestGetStoreGoodEntity mRequest;
	private ResponseGetStoreGoodEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseGetStoreGoodEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpGetStoreGoodEntity Create()
	{
		return new NetOpGetStoreGoodEntity();
	}

	public static ResponseGetStoreGoodEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseGetStoreGoodEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpGetStoreGoodEntity() : base() { }

	public override byte[] ToBytes()
	{
		// CalculateSize determines the buffer length, so the request must be set before this call.
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestGetStoreGoodEntity;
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
		// Without a reply or a footer, RealtimeData is left as it was.
		if (mResponse != null && mResponse.Footer != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
