/*
 * Receives the server-pushed NotifyUpdateCommonHandleEntity for protocol 10004 and forwards it to
 * GlobalEvent. No request exists for it: SetRequest discards its argument and mRequest stays null.
 * Deserialize turns the bytes into the typed message, and Received publishes it once it or an
 * exception is set.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpNotifyUpdateCommonHandleEntity : NetOperationBase
	{
		public const int PROTOCOL = 10004;

		private IMessage mRequest;

		private NotifyUpdateCommonHandleEntity mResponse;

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
			    // Stores null when given a message of another type.
			    this.mResponse = value as NotifyUpdateCommonHandleEntity;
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
		
		public static NetOpNotifyUpdateCommonHandleEntity Create()
		{
			return new NetOpNotifyUpdateCommonHandleEntity();
		}
		
		public static NotifyUpdateCommonHandleEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    // No footer is read, so the caller's sequence is returned unchanged.
		    NotifyUpdateCommonHandleEntity result = NotifyUpdateCommonHandleEntity.Parser.ParseFrom(bytes);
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
		}

        public override void Received ()
		{
		    if (response != null)
		    {
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		/// <summary>
		/// Leaves the RealtimeData time fields as they were.
		/// </summary>
		public override void OnServerTimestamp()
		{
		}
	}
