/*
 * Runs protocol 23012 with a RequestFireWorkerEntity. SetRequest stores the outgoing message and
 * gives it a header, and ToBytes encodes it. Incoming bytes go through the static Deserialize and
 * then into response. From there, Received and OnServerTimestamp read the stored reply.
 */
using Google.Protobuf;

public class NetOpFireWorkerEntity : NetOperationBase
{
	public const int PROTOCOL = 23012;
	private RequestFireWorkerEntity mRequest;
	private ResponseFireWorkerEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseFireWorkerEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpFireWorkerEntity Create()
	{
		return new NetOpFireWorkerEntity();
	}

	public static ResponseFireWorkerEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseFireWorkerEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpFireWorkerEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestFireWorkerEntity;
		if (mRequest.Header == null)
		{
			mRequest.Header = ProductRequestHeader();
			mRequest.Header.OpId = OpId;
			mRequest.Header.GpId = VersionInfo.GpId;
		}
	}

	public override void Received()
	{
		// The test reads the response getter, so a stored exception also triggers dispatch. The
		// typed reply and mException are then passed separately to GlobalEvent.OnReceive.
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}
	public override void OnServerTimestamp()
	{
		if (mResponse != null && mResponse.Footer != null)
		{
			// This runs only when a reply with a footer exists. The server's Tc is narrowed to int
			// and stored together with the local game time and the OS time span, both read at that
			// moment.
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
