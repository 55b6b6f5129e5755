/*
 * Encodes and decodes the protobuf exchange for protocol 25002. The typed request passed to
 * SetRequest, with a header built when it has none, is what ToBytes writes out. The reply parsed
 * by the static Deserialize is later reported by Received and used by OnServerTimestamp to set the
 * RealtimeData time fields.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadSocietyEntity : NetOperationBase
	{
		public const int PROTOCOL = 25002;

		private RequestLoadSocietyEntity mRequest;

		private ResponseLoadSocietyEntity mResponse;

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
			    // Any other message type is stored as null.
			    this.mResponse = value as ResponseLoadSocietyEntity;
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
		
		public static NetOpLoadSocietyEntity Create()
		{
			return new NetOpLoadSocietyEntity();
		}
		
		public static ResponseLoadSocietyEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadSocietyEntity result = ResponseLoadSocietyEntity.Parser.ParseFrom(bytes);
		    sequence = result.Footer == null ? null : result.Footer.OpId;
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    // The array is sized to the request's exact encoded length before writing.
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		public override void SetRequest(IMessage request)
		{
		    this.mRequest = request as RequestLoadSocietyEntity;
		    
		    if (this.mRequest.Header == null)
		    {
		        // A fresh header receives this operation's OpId and VersionInfo.GpId; a header the
		        // caller supplied is not overwritten.
		        this.mRequest.Header = this.ProductRequestHeader();
                this.mRequest.Header.OpId = this.OpId;
		        this.mRequest.Header.GpId = VersionInfo.GpId;
		    }
		}

        public override void Received ()
		{
		    // An exception alone is enough to raise the event, because the getter returns it ahead
		    // of the reply.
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
