/*
 * Holds the request and reply for protocol 24034 and converts them to and from protobuf bytes.
 * SetRequest stores the typed request and adds a header when none is present, and ToBytes encodes
 * it. The static Deserialize parses the reply, Received publishes it through GlobalEvent, and
 * OnServerTimestamp records the footer time.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadRankEntity : NetOperationBase
	{
		/// <summary>
		/// Returned by the protocol property and passed to GlobalEvent.OnReceive with each reply.
		/// </summary>
		public const int PROTOCOL = 24034;

		private RequestLoadRankEntity mRequest;

		private ResponseLoadRankEntity mResponse;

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
			    this.mResponse = value as ResponseLoadRankEntity;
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
		
		public static NetOpLoadRankEntity Create()
		{
			return new NetOpLoadRankEntity();
		}
		
		public static ResponseLoadRankEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadRankEntity result = ResponseLoadRankEntity.Parser.ParseFrom(bytes);
		    // sequence is null when the reply has no footer, and otherwise holds the footer's
		    // OpId.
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
		    this.mRequest = request as RequestLoadRankEntity;
		    
		    // Existing headers are left alone; only a null one is created and filled.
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
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        // Server, local and system time are stored together in one step.
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
