/*
 * Drives protocol 24036 through one request and one reply, both typed protobuf messages.
 * SetRequest stores the request and fills a missing header, and ToBytes encodes it. The static
 * Deserialize parses the reply and extracts its footer OpId, and Received and OnServerTimestamp
 * act on that reply once it is set.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadPatientLogEntity : NetOperationBase
	{
		public const int PROTOCOL = 24036;

		private RequestLoadPatientLogEntity mRequest;

		private ResponseLoadPatientLogEntity mResponse;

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
			    // Returns the exception in preference to the reply when both are present.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as ResponseLoadPatientLogEntity;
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
		
		public static NetOpLoadPatientLogEntity Create()
		{
			return new NetOpLoadPatientLogEntity();
		}
		
		public static ResponseLoadPatientLogEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadPatientLogEntity result = ResponseLoadPatientLogEntity.Parser.ParseFrom(bytes);
		    sequence = result.Footer == null ? null : result.Footer.OpId;
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    // ToBytes relies on SetRequest having run first; before that the request property is
		    // null.
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		public override void SetRequest(IMessage request)
		{
		    this.mRequest = request as RequestLoadPatientLogEntity;
		    
		    if (this.mRequest.Header == null)
		    {
		        // Built from this operation's own OpId, so the header carries the id of the
		        // operation that sends it.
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
		    // Needs both a parsed reply and its footer; otherwise nothing in RealtimeData changes.
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
