/*
 * Serves protocol 25009 with RequestInvestSocietyFundEntity and its response. The request goes
 * through SetRequest, which adds a header only when it is absent, and then ToBytes. Reply bytes
 * are parsed by the static Deserialize and assigned through response. Received forwards the reply
 * and OnServerTimestamp stores the footer's Tc together with local times.
 */
using Google.Protobuf;
/*
 *	公会维修资金捐赠 
 */
public class NetOpInvestSocietyFundEntity : NetOperationBase
{
	public const int PROTOCOL = 25009;
	private RequestInvestSocietyFundEntity mRequest;
	private ResponseInvestSocietyFundEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseInvestSocietyFundEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpInvestSocietyFundEntity Create()
	{
		return new NetOpInvestSocietyFundEntity();
	}

	public static ResponseInvestSocietyFundEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseInvestSocietyFundEntity.Parser.ParseFrom(bytes);
		// The footer's OpId is returned through the ref parameter, or null when the footer is
		// absent.
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpInvestSocietyFundEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestInvestSocietyFundEntity;
		if (mRequest.Header == null)
		{
			mRequest.Header = ProductRequestHeader();
			mRequest.Header.OpId = OpId;
			mRequest.Header.GpId = VersionInfo.GpId;
		}
	}

	public override void Received()
	{
		// A stored exception also passes this check, because the getter returns it in place of the
		// reply.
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
