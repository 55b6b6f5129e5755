/*
 * Wraps the exchange for protocol 24033 around a RequestFinishEventEntity and its
 * ResponseFinishEventEntity. A caller passes the request to SetRequest, which fills in a header if
 * one is absent, and ToBytes encodes it. The static Deserialize parses reply bytes. After the
 * reply is assigned through response, Received passes it to GlobalEvent and OnServerTimestamp
 * copies the server clock.
 */
using Google.Protobuf;
/*
 *	通知事件被标记完成 
 */
public class NetOpFinishEventEntity : NetOperationBase
{
	public const int PROTOCOL = 24033;
	private RequestFinishEventEntity mRequest;
	private ResponseFinishEventEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		// When the base class holds an exception, the getter returns that exception as IMessage
		// instead of the reply. The result is null if the exception is not a message.
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseFinishEventEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpFinishEventEntity Create()
	{
		return new NetOpFinishEventEntity();
	}

	public static ResponseFinishEventEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseFinishEventEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpFinishEventEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestFinishEventEntity;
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
