/*
 * Receives the server-pushed message for protocol 10005, which has no request, so SetRequest and
 * OnServerTimestamp do nothing. The static Deserialize parses the bytes into a
 * NotifyBeginMadhouseGameEntity, and Received forwards it with any exception to
 * GlobalEvent.OnReceive.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpNotifyBeginMadhouseGameEntity : NetOperationBase
	{
		public const int PROTOCOL = 10005;

		/// <summary>
		/// Typed as plain IMessage, and nothing here assigns it, so request stays null.
		/// </summary>
		private IMessage mRequest;

		private NotifyBeginMadhouseGameEntity mResponse;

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
			    this.mResponse = value as NotifyBeginMadhouseGameEntity;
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
		
		public static NetOpNotifyBeginMadhouseGameEntity Create()
		{
			return new NetOpNotifyBeginMadhouseGameEntity();
		}
		
		/// <summary>
		/// sequence is not written, so the caller's value comes back unchanged.
		/// </summary>
		public static NotifyBeginMadhouseGameEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    NotifyBeginMadhouseGameEntity result = NotifyBeginMadhouseGameEntity.Parser.ParseFrom(bytes);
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
		/// No clock update happens for this message, unlike the request operations.
		/// </summary>
		public override void OnServerTimestamp()
		{
		}
	}
