/*
 * Wraps protocol 24070 around RequestHandleMadhouseGameEventEntity and
 * ResponseHandleMadhouseGameEventEntity. SetRequest keeps the outgoing message and gives it a
 * header if it has none, and ToBytes encodes it. The static Deserialize parses reply bytes and
 * reports the footer OpId. After the reply is assigned, Received dispatches it through GlobalEvent
 * and OnServerTimestamp records the server and local clocks.
 */
using Google.Protobuf;
/*
 *	给GameMaster提交此次疯人院事件交互信息 
 */
public class NetOpHandleMadhouseGameEventEntity : NetOperationBase
{
	public const int PROTOCOL = 24070;
	private RequestHandleMadhouseGameEventEntity mRequest;
	private ResponseHandleMadhouseGameEventEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		// When an exception exists, the getter returns that exception as IMessage instead of the
		// reply.
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseHandleMadhouseGameEventEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpHandleMadhouseGameEventEntity Create()
	{
		return new NetOpHandleMadhouseGameEventEntity();
	}

	public static ResponseHandleMadhouseGameEventEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseHandleMadhouseGameEventEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpHandleMadhouseGameEventEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestHandleMadhouseGameEventEntity;
		if (mRequest.Header == null)
		{
			// The header comes from ProductRequestHeader and then takes this operation's OpId and
			// the GpId from VersionInfo.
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
