/*
 * Represents protocol 22003 as one typed protobuf request and reply. SetRequest must be called
 * before ToBytes, since it stores the request and adds a header when one is missing. The static
 * Deserialize parses the reply, and Received and OnServerTimestamp then publish it and copy its
 * footer time into RealtimeData.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpMaintainBuildingEntity : NetOperationBase
	{
		public const int PROTOCOL = 22003;

		private RequestMaintainBuildingEntity mRequest;

		private ResponseMaintainBuildingEntity mResponse;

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
			    // An exception set on the operation is returned here in place of the reply.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as ResponseMaintainBuildingEntity;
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
		
		public static NetOpMaintainBuildingEntity Create()
		{
			return new NetOpMaintainBuildingEntity();
		}
		
		public static ResponseMaintainBuildingEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseMaintainBuildingEntity result = ResponseMaintainBuildingEntity.Parser.ParseFrom(bytes);
		    // With no footer, sequence is set to null rather than left as it was.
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
		    // Must receive a RequestMaintainBuildingEntity, since the as-cast gives null for any
		    // other message.
		    this.mRequest = request as RequestMaintainBuildingEntity;
		    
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
		    // Skips the update when no reply was parsed or the reply lacks a footer.
		    if (this.mResponse != null && this.mResponse.Footer != null)
		    {
		        RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
				RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
				RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		    }
		}
	}
