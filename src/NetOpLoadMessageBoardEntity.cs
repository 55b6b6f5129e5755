/*
 * Performs protocol 24023 as a typed protobuf round trip. SetRequest has to come before ToBytes,
 * because ToBytes reads the stored request. The static Deserialize supplies the reply and its
 * footer OpId, after which Received notifies listeners and OnServerTimestamp updates the
 * RealtimeData clock fields.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadMessageBoardEntity : NetOperationBase
	{
		public const int PROTOCOL = 24023;

		private RequestLoadMessageBoardEntity mRequest;

		private ResponseLoadMessageBoardEntity mResponse;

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
			    // The as-cast stores null for a message of another type instead of throwing.
			    this.mResponse = value as ResponseLoadMessageBoardEntity;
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
		
		public static NetOpLoadMessageBoardEntity Create()
		{
			return new NetOpLoadMessageBoardEntity();
		}
		
		public static ResponseLoadMessageBoardEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadMessageBoardEntity result = ResponseLoadMessageBoardEntity.Parser.ParseFrom(bytes);
		    // For example, a reply whose Footer is null leaves sequence null; otherwise sequence
		    // becomes Footer.OpId.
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
		    this.mRequest = request as RequestLoadMessageBoardEntity;
		    
		    // Without this check a caller-supplied header would be replaced and its OpId lost.
		    if (this.mRequest.Header == null)
		    {
		        this.mRequest.Header = this.ProductRequestHeader();
                this.mRequest.Header.OpId = this.OpId;
		        this.mRequest.Header.GpId = VersionInfo.GpId;
		    }
		}

        public override void Received ()
		{
		    // Checks the combined response value, so an exception with no reply still raises the
		    // event.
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
