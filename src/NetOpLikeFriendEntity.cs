/*
 * Builds, encodes and decodes one protobuf exchange for protocol 24035. SetRequest must run first,
 * since it stores the typed request that ToBytes encodes. The static Deserialize parses the reply,
 * which Received publishes through GlobalEvent and OnServerTimestamp uses to record server time.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLikeFriendEntity : NetOperationBase
	{
		public const int PROTOCOL = 24035;

		private RequestLikeFriendEntity mRequest;

		private ResponseLikeFriendEntity mResponse;

		public override IMessage request
		{
			get
			{
			    return this.mRequest;
			}
		}

		public override IMessage response
		{
			get
			{
			    // Any set exception takes the place of the parsed reply here.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as ResponseLikeFriendEntity;
			}
		}
		
		public override int protocol
		{
			get
			{
				return PROTOCOL;
			}
		}
		
		public override bool IsOpenMaskLayer
		{
			get
			{
				return false;
			}
		}
		
		public override bool IsBlock
		{
			get
			{
				return false;
			}
		}
		
		public static NetOpLikeFriendEntity Create()
		{
			return new NetOpLikeFriendEntity();
		}
		
		public static ResponseLikeFriendEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLikeFriendEntity result = ResponseLikeFriendEntity.Parser.ParseFrom(bytes);
		    // A reply without a footer yields a null sequence rather than an exception.
		    sequence = result.Footer == null ? null : result.Footer.OpId;
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		public override void SetRequest(IMessage request)
		{
		    this.mRequest = request as RequestLikeFriendEntity;
		    
		    // Only a missing header is built; a header the caller supplied keeps its own OpId and
		    // GpId.
		    if (this.mRequest.Header == null)
		    {
		        this.mRequest.Header = this.ProductRequestHeader();
                this.mRequest.Header.OpId = this.OpId;
		        this.mRequest.Header.GpId = VersionInfo.GpId;
		    }
		}

        public override void Received ()
		{
		    // True when either an exception or a parsed reply is present, so failures also reach
		    // OnReceive.
		    if (response != null)
		    {
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		public override void OnServerTimestamp()
		{
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
