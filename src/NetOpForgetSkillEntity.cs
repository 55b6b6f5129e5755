/*
 * Serves protocol 24054 with a RequestForgetSkillEntity and a ResponseForgetSkillEntity.
 * SetRequest must run before ToBytes, because ToBytes encodes whatever request is stored. The
 * static Deserialize parses a reply and returns its footer OpId through a ref parameter. Once the
 * reply is assigned, Received dispatches it and OnServerTimestamp copies the server and local
 * clocks.
 */
using Google.Protobuf;

public class NetOpForgetSkillEntity : NetOperationBase
{
	public const int PROTOCOL = 24054;
	private RequestForgetSkillEntity mRequest;
	private ResponseForgetSkillEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		// If an exception is set, this returns the exception cast to IMessage rather than
		// mResponse.
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseForgetSkillEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpForgetSkillEntity Create()
	{
		return new NetOpForgetSkillEntity();
	}

	public static ResponseForgetSkillEntity Deserialize(ref string sequence, byte[] bytes)
	{
		// ParseFrom builds a fresh message from the bytes. This static method does not store the
		// result on any instance.
		var response = ResponseForgetSkillEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpForgetSkillEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestForgetSkillEntity;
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
