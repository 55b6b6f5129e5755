/*
 * Carries one protobuf request and reply for protocol 201. SetRequest stores the request and fills
 * a missing header, ToBytes serializes it and Deserialize parses the reply. Received then raises
 * GlobalEvent.OnReceive, and OnServerTimestamp records the footer time.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadChatHistoryEntity : NetOperationBase
	{
		public const int PROTOCOL = 201;

		private RequestLoadChatHistoryEntity mRequest;

		private ResponseLoadChatHistoryEntity mResponse;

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
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    // A value of any other message type is stored as null.
			    this.mResponse = value as ResponseLoadChatHistoryEntity;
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
		
		public static NetOpLoadChatHistoryEntity Create()
		{
			return new NetOpLoadChatHistoryEntity();
		}
		
		public static ResponseLoadChatHistoryEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadChatHistoryEntity result = ResponseLoadChatHistoryEntity.Parser.ParseFrom(bytes);
		    sequence = result.Footer == null ? null : result.Footer.OpId;
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    // CalculateSize gives the exact encoded length, so the returned array needs no
		    // trimming.
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		public override void SetRequest(IMessage request)
		{
		    // The argument must be a RequestLoadChatHistoryEntity; any other type makes the
		    // as-cast yield null.
		    this.mRequest = request as RequestLoadChatHistoryEntity;
		    
		    if (this.mRequest.Header == null)
		    {
		        this.mRequest.Header = this.ProductRequestHeader();
                this.mRequest.Header.OpId = this.OpId;
		        this.mRequest.Header.GpId = VersionInfo.GpId;
		    }
		}

        public override void Received ()
		{
		    if (response != null)
		    {
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		public override void OnServerTimestamp()
		{
		    // Skipped when no reply was parsed or the reply has no footer, which leaves the
		    // previous timestamps untouched.
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
