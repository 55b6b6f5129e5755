/*
 * Handles the server-pushed NotifyRepairBuildingEntity for protocol 10003, and only its incoming
 * side. Deserialize parses the bytes, the response setter keeps the typed message, and Received
 * hands it and any exception to GlobalEvent.OnReceive. SetRequest and OnServerTimestamp have empty
 * bodies.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpNotifyRepairBuildingEntity : NetOperationBase
	{
		public const int PROTOCOL = 10003;

		private IMessage mRequest;

		private NotifyRepairBuildingEntity mResponse;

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
			    // Any set exception is returned ahead of the parsed message.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as NotifyRepairBuildingEntity;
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
		
		public static NetOpNotifyRepairBuildingEntity Create()
		{
			return new NetOpNotifyRepairBuildingEntity();
		}
		
		public static NotifyRepairBuildingEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    // The ref sequence is never assigned here.
		    NotifyRepairBuildingEntity result = NotifyRepairBuildingEntity.Parser.ParseFrom(bytes);
		    return result;
		}
		
		public override byte[] ToBytes ()
		{
		    byte[] bytes = new byte[request.CalculateSize()];
		    CodedOutputStream codedOutputStream = new CodedOutputStream(bytes);
		    request.WriteTo(codedOutputStream);
		    return bytes;
		}

		/// <summary>
		/// Ignores its argument, so request remains null.
		/// </summary>
		public override void SetRequest(IMessage request)
		{
		}

        public override void Received ()
		{
		    if (response != null)
		    {
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		/// <summary>
		/// RealtimeData timestamps are not touched by this message.
		/// </summary>
		public override void OnServerTimestamp()
		{
		}
	}
