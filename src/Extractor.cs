/*
 * Defines one network operation class per protocol number, each sending a
 * RequestCommonHeaderEntity and expecting its own protobuf response type. A caller gets an
 * instance from Create and must pass the request to SetRequest before ToBytes encodes it. Incoming
 * bytes go through the static Deserialize, which parses the response and also pulls the footer's
 * OpId out through the sequence argument. The response setter stores the parsed message. Received
 * then forwards it, with any exception, to GlobalEvent.OnReceive. OnServerTimestamp copies the
 * footer's Tc value and two local clock readings into the static RealtimeData fields that all of
 * these classes write to.
 */
using UnityEngine;
using CObjects;
using Core;
using UnityEngine.Networking;

/// <summary>
/// Protocol 24044 operation: sends the common header request and expects a
/// ResponseLoadFriendRequestEntity. The classes below repeat this shape, changing only the number
/// and the response type.
/// </summary>
public class NetOpCommonHeaderEntity24044 : NetOperationBase
{
	public const int PROTOCOL = 24044;

	/// <summary>
	/// Set only through SetRequest. It stays null until then, and also when SetRequest gets a
	/// message of another type, because of the as-cast.
	/// </summary>
	private RequestCommonHeaderEntity mRequest;
	/// <summary>
	/// Filled by the response setter. The getter can hide it behind an exception, but Received and
	/// OnServerTimestamp read this field directly.
	/// </summary>
	private ResponseLoadFriendRequestEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			// An exception takes precedence: while one is present, readers of response get it
			// instead of the parsed message, even if mResponse is also set.
			if (exception != null) return exception;
			return mResponse;
		}
		// The as-cast turns a message of any other type into null instead of throwing, so
		// assigning the wrong response type clears the field.
		set { mResponse = value as ResponseLoadFriendRequestEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24044 Create()
	{
		return new NetOpCommonHeaderEntity24044();
	}

	/// <summary>
	/// Parses the whole array as this protocol's response and returns the footer's OpId through
	/// sequence. With no footer, sequence is overwritten with null, whatever value the caller
	/// passed in. Malformed bytes make the protobuf parser throw before sequence is assigned.
	/// </summary>
	public static ResponseLoadFriendRequestEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLoadFriendRequestEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		// CalculateSize gives the exact encoded length, so a request measuring 12 bytes yields a
		// 12-byte array with nothing to trim. The request must already be set, or this call has
		// nothing to measure.
		byte[] buffer = new byte[request.CalculateSize()];
		// The stream writes straight into the fixed-size array, so the same array is returned once
		// WriteTo finishes.
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		// This tests the response property, which is non-null when either an exception or a parsed
		// message exists. When only the exception is set, listeners receive a null mResponse
		// together with it.
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		// Requiring a footer means that a response without one leaves all three RealtimeData
		// values unchanged.
		if (mResponse != null && mResponse.Footer != null)
		{
			// The server's Tc is stored together with the local and system clock readings taken in
			// the same call, and the casts narrow the values to int.
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24049 operation, pairing the common header request with a
/// ResponseRecommendFriendEntity. Its members behave like those of the 24044 class.
/// </summary>
public class NetOpCommonHeaderEntity24049 : NetOperationBase
{
	public const int PROTOCOL = 24049;

	private RequestCommonHeaderEntity mRequest;
	private ResponseRecommendFriendEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseRecommendFriendEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24049 Create()
	{
		return new NetOpCommonHeaderEntity24049();
	}

	public static ResponseRecommendFriendEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseRecommendFriendEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		// Only a null mResponse skips these writes. A parsed response still updates RealtimeData
		// even when an exception is also recorded.
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24060 operation, returning a ResponseFinishChallengeEntity for the shared request type.
/// </summary>
public class NetOpCommonHeaderEntity24060 : NetOperationBase
{
	public const int PROTOCOL = 24060;

	private RequestCommonHeaderEntity mRequest;
	private ResponseFinishChallengeEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseFinishChallengeEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	/// <summary>
	/// Returns a bare instance with no request or response. SetRequest has to run before ToBytes
	/// can encode anything.
	/// </summary>
	public static NetOpCommonHeaderEntity24060 Create()
	{
		return new NetOpCommonHeaderEntity24060();
	}

	public static ResponseFinishChallengeEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseFinishChallengeEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		// Replaces any earlier request. Passing a message that is not a RequestCommonHeaderEntity
		// leaves the field null rather than failing here.
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24061 operation, whose response type is ResponseCancelChallengeEntity.
/// </summary>
public class NetOpCommonHeaderEntity24061 : NetOperationBase
{
	public const int PROTOCOL = 24061;

	private RequestCommonHeaderEntity mRequest;
	private ResponseCancelChallengeEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		// The stored value can be read back through the getter only while no exception is present.
		set { mResponse = value as ResponseCancelChallengeEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24061 Create()
	{
		return new NetOpCommonHeaderEntity24061();
	}

	public static ResponseCancelChallengeEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseCancelChallengeEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		// The protocol passed to listeners is the constant 24061, so a handler can tell this reply
		// apart from those of the other classes.
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24067 operation, whose reply is parsed as ResponseBeginPowerGameEntity.
/// </summary>
public class NetOpCommonHeaderEntity24067 : NetOperationBase
{
	public const int PROTOCOL = 24067;

	private RequestCommonHeaderEntity mRequest;
	private ResponseBeginPowerGameEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseBeginPowerGameEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24067 Create()
	{
		return new NetOpCommonHeaderEntity24067();
	}

	/// <summary>
	/// Worked case: bytes whose footer carries OpId "7" set sequence to "7" and return the parsed
	/// message. Bytes without a footer still return a message, but sequence becomes null.
	/// </summary>
	public static ResponseBeginPowerGameEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseBeginPowerGameEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24071 operation, expecting ResponseFinishMadhouseGameEntity.
/// </summary>
public class NetOpCommonHeaderEntity24071 : NetOperationBase
{
	public const int PROTOCOL = 24071;

	/// <summary>
	/// Typed as the shared header request, the same type that every class in this file accepts.
	/// </summary>
	private RequestCommonHeaderEntity mRequest;
	private ResponseFinishMadhouseGameEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseFinishMadhouseGameEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24071 Create()
	{
		return new NetOpCommonHeaderEntity24071();
	}

	public static ResponseFinishMadhouseGameEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseFinishMadhouseGameEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		// The buffer length comes from the request as it is now. Encoding runs in full on each
		// ToBytes call, with nothing cached between calls.
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24075 operation, with ResponseCancelMadhouseGameEntity as its reply type.
/// </summary>
public class NetOpCommonHeaderEntity24075 : NetOperationBase
{
	public const int PROTOCOL = 24075;

	private RequestCommonHeaderEntity mRequest;
	private ResponseCancelMadhouseGameEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			// The exception is returned as an IMessage, so callers of response must check its type
			// to tell a failure from a ResponseCancelMadhouseGameEntity.
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseCancelMadhouseGameEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24075 Create()
	{
		return new NetOpCommonHeaderEntity24075();
	}

	public static ResponseCancelMadhouseGameEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseCancelMadhouseGameEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24077 operation, whose reply is ResponseLoadPromotionEntity.
/// </summary>
public class NetOpCommonHeaderEntity24077 : NetOperationBase
{
	public const int PROTOCOL = 24077;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadPromotionEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadPromotionEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24077 Create()
	{
		return new NetOpCommonHeaderEntity24077();
	}

	public static ResponseLoadPromotionEntity Deserialize(ref string sequence, byte[] bytes)
	{
		// ParseFrom reads the entire array, so the caller must pass exactly one encoded message
		// without framing bytes.
		var message = ResponseLoadPromotionEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24078 operation, expecting ResponseLoadOperateEventEntity.
/// </summary>
public class NetOpCommonHeaderEntity24078 : NetOperationBase
{
	public const int PROTOCOL = 24078;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadOperateEventEntity mResponse;

	/// <summary>
	/// Exposes the typed field as IMessage, so the base class can size and write it without knowing
	/// the concrete type.
	/// </summary>
	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadOperateEventEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24078 Create()
	{
		return new NetOpCommonHeaderEntity24078();
	}

	public static ResponseLoadOperateEventEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLoadOperateEventEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 24084 operation, whose response type is ResponseLoadBlackListEntity.
/// </summary>
public class NetOpCommonHeaderEntity24084 : NetOperationBase
{
	public const int PROTOCOL = 24084;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadBlackListEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadBlackListEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity24084 Create()
	{
		return new NetOpCommonHeaderEntity24084();
	}

	public static ResponseLoadBlackListEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLoadBlackListEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			// The local reading is taken after the server value is stored, and each later response
			// overwrites all three fields.
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 25007 operation, expecting ResponseLeaveSocietyEntity.
/// </summary>
public class NetOpCommonHeaderEntity25007 : NetOperationBase
{
	public const int PROTOCOL = 25007;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLeaveSocietyEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLeaveSocietyEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity25007 Create()
	{
		return new NetOpCommonHeaderEntity25007();
	}

	public static ResponseLeaveSocietyEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLeaveSocietyEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		// The parameter shadows the request property inside this method, so the assignment goes to
		// the field and not to the read-only property.
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 25011 operation, returning ResponseRecvSocietyFundIncomeEntity.
/// </summary>
public class NetOpCommonHeaderEntity25011 : NetOperationBase
{
	public const int PROTOCOL = 25011;

	private RequestCommonHeaderEntity mRequest;
	private ResponseRecvSocietyFundIncomeEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		// Setting null, or a message of another response type, leaves mResponse null. Received
		// then fires only if an exception is present.
		set { mResponse = value as ResponseRecvSocietyFundIncomeEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity25011 Create()
	{
		return new NetOpCommonHeaderEntity25011();
	}

	public static ResponseRecvSocietyFundIncomeEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseRecvSocietyFundIncomeEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 25014 operation, expecting ResponseLoadSocietyRedBagEntity.
/// </summary>
public class NetOpCommonHeaderEntity25014 : NetOperationBase
{
	public const int PROTOCOL = 25014;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadSocietyRedBagEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadSocietyRedBagEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity25014 Create()
	{
		return new NetOpCommonHeaderEntity25014();
	}

	public static ResponseLoadSocietyRedBagEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLoadSocietyRedBagEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		// When neither a response nor an exception is set, no event is raised, and listeners hear
		// nothing about this operation.
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 25015 operation, with ResponseLoadSocietyFundEntity as its reply.
/// </summary>
public class NetOpCommonHeaderEntity25015 : NetOperationBase
{
	public const int PROTOCOL = 25015;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadSocietyFundEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadSocietyFundEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity25015 Create()
	{
		return new NetOpCommonHeaderEntity25015();
	}

	public static ResponseLoadSocietyFundEntity Deserialize(ref string sequence, byte[] bytes)
	{
		// Each call builds a new message from the bytes, so the returned object does not share
		// state with any response already stored in an instance.
		var message = ResponseLoadSocietyFundEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
/// <summary>
/// Protocol 25017 operation, expecting ResponseLoadSocietyTaskEntity.
/// </summary>
public class NetOpCommonHeaderEntity25017 : NetOperationBase
{
	public const int PROTOCOL = 25017;

	private RequestCommonHeaderEntity mRequest;
	private ResponseLoadSocietyTaskEntity mResponse;

	public override Google.Protobuf.IMessage request { get { return mRequest; } }
	
	public override Google.Protobuf.IMessage response
	{
		get
		{
			if (exception != null) return exception;
			return mResponse;
		}
		set { mResponse = value as ResponseLoadSocietyTaskEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }

	public override bool IsOpenMaskLayer{ get { return false; } }

	public override bool IsBlock{ get { return false; } }

	public static NetOpCommonHeaderEntity25017 Create()
	{
		return new NetOpCommonHeaderEntity25017();
	}

	public static ResponseLoadSocietyTaskEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var message = ResponseLoadSocietyTaskEntity.Parser.ParseFrom(bytes);
		sequence = message.Footer == null ? null : message.Footer.OpId;
		return message;
	}

	public override byte[] ToBytes()
	{
		byte[] buffer = new byte[request.CalculateSize()];
		var output = new Google.Protobuf.CodedOutputStream(buffer);
		request.WriteTo(output);
		return buffer;
	}

	public override void SetRequest(Google.Protobuf.IMessage request)
	{
		mRequest = request as RequestCommonHeaderEntity;
	}

	public override void Received()
	{
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
	}

	public override void OnServerTimestamp()
	{
		if (mResponse != null)
		{
			// The RealtimeData fields are static, so this write replaces whatever value any of the
			// other protocol classes stored most recently.
			RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
		}
	}
}
