/*
 * Wraps the protobuf exchange for protocol 24072. SetRequest stores a typed request and stamps it
 * with a header when none is given, ToBytes encodes it, and the static Deserialize parses the
 * typed reply. Received then forwards the reply and exception to GlobalEvent, and
 * OnServerTimestamp copies the footer time into RealtimeData.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpLoadMailEntity : NetOperationBase
	{
		public const int PROTOCOL = 24072;

		private RequestLoadMailEntity mRequest;

		private ResponseLoadMailEntity mResponse;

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
			    // An exception, when set, hides any parsed reply from callers of this property.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as ResponseLoadMailEntity;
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
		
		public static NetOpLoadMailEntity Create()
		{
			return new NetOpLoadMailEntity();
		}
		
		public static ResponseLoadMailEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseLoadMailEntity result = ResponseLoadMailEntity.Parser.ParseFrom(bytes);
		    sequence = result.Footer == null ? null : result.Footer.OpId;
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    // The buffer length equals CalculateSize, so the encoded request fills it exactly.
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		public override void SetRequest(IMessage request)
		{
		    this.mRequest = request as RequestLoadMailEntity;
		    
		    // A request that arrives with its own header is sent with that header unchanged.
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
		        // The reply and exception fields are passed directly, not the combined response
		        // value.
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
