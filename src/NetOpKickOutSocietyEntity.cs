/*
 * Runs protocol 25006 for RequestKickOutSocietyEntity and ResponseKickOutSocietyEntity. SetRequest
 * stores the request and fills in a header when needed, and ToBytes writes it into an exactly
 * sized array. The static Deserialize decodes a reply and reports its footer OpId. After
 * assignment, Received dispatches the reply and OnServerTimestamp copies the clocks.
 */
using Google.Protobuf;
/*
 *	踢出公会 
 */
public class NetOpKickOutSocietyEntity : NetOperationBase
{
	public const int PROTOCOL = 25006;
	private RequestKickOutSocietyEntity mRequest;
	private ResponseKickOutSocietyEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseKickOutSocietyEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpKickOutSocietyEntity Create()
	{
		return new NetOpKickOutSocietyEntity();
	}

	public static ResponseKickOutSocietyEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseKickOutSocietyEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpKickOutSocietyEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestKickOutSocietyEntity;
		// An existing header keeps its own OpId and GpId. Only an absent header is built here.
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
			// The three timestamps are written together, only when the reply carries a footer.
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
