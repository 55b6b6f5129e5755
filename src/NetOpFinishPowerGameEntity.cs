/*
 * Handles protocol 24068 with the request and response message types held in its fields.
 * SetRequest stores the outgoing message and adds a header only when one is missing, and ToBytes
 * encodes it. The static Deserialize turns reply bytes into a response and reports its footer
 * OpId. After the reply is set, Received dispatches it and OnServerTimestamp records the clocks.
 */
using Google.Protobuf;
/*
 *	完成修复打地鼠 
 */
public class NetOpFinishPowerGameEntity : NetOperationBase
{
	public const int PROTOCOL = 24068;
	private RequestFinishPowerGameEntity mRequest;
	private ResponseFinishPowerGameEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseFinishPowerGameEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpFinishPowerGameEntity Create()
	{
		return new NetOpFinishPowerGameEntity();
	}

	public static ResponseFinishPowerGameEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseFinishPowerGameEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpFinishPowerGameEntity() : base() { }

	public override byte[] ToBytes()
	{
		// The array is sized exactly by CalculateSize, so it holds the encoded request with no
		// spare bytes.
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestFinishPowerGameEntity;
		// A header that is already set is kept unchanged, so its OpId and GpId are not overwritten
		// with this operation's values.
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
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
