/*
 * Carries protocol 24047 for RequestGameGiftExchangeEntity and ResponseGameGiftExchangeEntity. The
 * request is given to SetRequest, which creates a header with OpId and GpId if needed, and then
 * encoded by ToBytes. Reply bytes are decoded by the static Deserialize and assigned through
 * response. Received hands the result to GlobalEvent, and OnServerTimestamp stores timestamps from
 * its footer.
 */
using Google.Protobuf;

public class NetOpGameGiftExchangeEntity : NetOperationBase
{
	public const int PROTOCOL = 24047;
	private RequestGameGiftExchangeEntity mRequest;
	private ResponseGameGiftExchangeEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseGameGiftExchangeEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpGameGiftExchangeEntity Create()
	{
		return new NetOpGameGiftExchangeEntity();
	}

	public static ResponseGameGiftExchangeEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseGameGiftExchangeEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpGameGiftExchangeEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestGameGiftExchangeEntity;
		// Only a missing header is replaced. A caller-supplied header is sent exactly as given.
		if (mRequest.Header == null)
		{
			mRequest.Header = ProductRequestHeader();
			mRequest.Header.OpId = OpId;
			mRequest.Header.GpId = VersionInfo.GpId;
		}
	}

	public override void Received()
	{
		// Dispatch depends on the response getter, so it happens for a reply or for an exception
		// that is also an IMessage.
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
