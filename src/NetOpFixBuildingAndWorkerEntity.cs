/*
 * Drives protocol 24066 using RequestFixBuildingAndWorkerEntity and its response type. Outgoing
 * data passes through SetRequest, which stamps a header when none is present, and then ToBytes.
 * Reply bytes are parsed by the static Deserialize and assigned through response. Received then
 * forwards the reply to GlobalEvent, and OnServerTimestamp updates RealtimeData from the reply's
 * footer.
 */
using Google.Protobuf;

public class NetOpFixBuildingAndWorkerEntity : NetOperationBase
{
	public const int PROTOCOL = 24066;
	private RequestFixBuildingAndWorkerEntity mRequest;
	private ResponseFixBuildingAndWorkerEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseFixBuildingAndWorkerEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpFixBuildingAndWorkerEntity Create()
	{
		return new NetOpFixBuildingAndWorkerEntity();
	}

	public static ResponseFixBuildingAndWorkerEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseFixBuildingAndWorkerEntity.Parser.ParseFrom(bytes);
		// A reply without a footer yields a null sequence rather than failing.
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpFixBuildingAndWorkerEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		// The argument is cast with as, so it has to be a RequestFixBuildingAndWorkerEntity. The
		// header check below dereferences the result.
		mRequest = request as RequestFixBuildingAndWorkerEntity;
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
