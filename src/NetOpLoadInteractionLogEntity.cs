/*
 * Handles protocol 24022 as a typed protobuf exchange. The request stored by SetRequest, with a
 * header added if absent, is what ToBytes encodes. The reply comes from the static Deserialize,
 * and once it is set it drives both the GlobalEvent notification in Received and the clock update
 * in OnServerTimestamp.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadInteractionLogEntity : NetOperationBase
	{
		/// <summary>
		/// Returned by protocol and passed with every OnReceive call for this operation.
		/// </summary>
		public const int PROTOCOL = 24022;

		private RequestLoadInteractionLogEntity mRequest;

		private ResponseLoadInteractionLogEntity mResponse;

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
			    this.mResponse = value as ResponseLoadInteractionLogEntity;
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
		
		public static NetOpLoadInteractionLogEntity Create()
		{
			return new NetOpLoadInteractionLogEntity();
		}
		
		public static ResponseLoadInteractionLogEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadInteractionLogEntity result = ResponseLoadInteractionLogEntity.Parser.ParseFrom(bytes);
		    // Hands the footer's OpId back through the ref parameter, or null when the reply has
		    // no footer.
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
		    this.mRequest = request as RequestLoadInteractionLogEntity;
		    
		    if (this.mRequest.Header == null)
		    {
		        // The header is created first, then given this operation's OpId and
		        // VersionInfo.GpId.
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
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        // The three values are written together, so the server time sits beside the local
		        // and system times read during the same call.
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
