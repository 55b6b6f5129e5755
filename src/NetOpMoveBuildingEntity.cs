/*
 * Handles protocol 22004 as a typed protobuf exchange. SetRequest stores the request and fills a
 * missing header, ToBytes encodes it, and the static Deserialize parses the reply. Besides
 * recording the footer time, OnServerTimestamp also appends any room carried in the reply to the
 * logged-in profile's RoomInfo.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpMoveBuildingEntity : NetOperationBase
	{
		public const int PROTOCOL = 22004;

		private RequestMoveBuildingEntity mRequest;

		private ResponseMoveBuildingEntity mResponse;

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
			    this.mResponse = value as ResponseMoveBuildingEntity;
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
		
		public static NetOpMoveBuildingEntity Create()
		{
			return new NetOpMoveBuildingEntity();
		}
		
		public static ResponseMoveBuildingEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    ResponseMoveBuildingEntity result = ResponseMoveBuildingEntity.Parser.ParseFrom(bytes);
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
		    this.mRequest = request as RequestMoveBuildingEntity;
		    
		    // A header the caller supplied is kept untouched.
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
		    // Runs even when an exception is set, because it checks only the parsed reply.
		    if (this.mResponse != null)
			  {
			// A room is added only when AddRoom exists and its RoomId is not the empty string.
			if (this.mResponse.AddRoom != null && this.mResponse.AddRoom.RoomId != "")
			{
				RealtimeData.Main.loginGameProfile.RoomInfo.Add (this.mResponse.AddRoom);
			}
			// The room is added before this check, so a reply without a footer still updates
			// RoomInfo but leaves the timestamps unchanged.
			if (this.mResponse.Footer == null) return;
			RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
			RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
			RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
		  }
		}
	}
