/*
 * Decodes the server-pushed NotifyUpdateMadhouseGameEntity for protocol 10006 and announces it
 * through GlobalEvent.OnReceive. The operation has no outgoing request and records no server time,
 * so SetRequest and OnServerTimestamp are empty. Deserialize and the response setter are the only
 * path that supplies data.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpNotifyUpdateMadhouseGameEntity : NetOperationBase
	{
		public const int PROTOCOL = 10006;

		/// <summary>
		/// Nothing here assigns it, so request returns null.
		/// </summary>
		private IMessage mRequest;

		private NotifyUpdateMadhouseGameEntity mResponse;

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
			    // An exception, when set, is returned instead of the message.
			    return this.exception != null ? this.exception : this.mResponse;
			}
			set
			{
			    this.mResponse = value as NotifyUpdateMadhouseGameEntity;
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
		
		public static NetOpNotifyUpdateMadhouseGameEntity Create()
		{
			return new NetOpNotifyUpdateMadhouseGameEntity();
		}
		
		public static NotifyUpdateMadhouseGameEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    // sequence is left untouched.
		    NotifyUpdateMadhouseGameEntity result = NotifyUpdateMadhouseGameEntity.Parser.ParseFrom(bytes);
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
		        // Also fires for an exception with no parsed message.
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		public override void OnServerTimestamp()
		{
		}
	}
