/*
 * Decodes the server-pushed NotifyPayMonthlySalaryEntity for protocol 10001 and passes it on.
 * There is no outgoing request, so SetRequest is empty and nothing fills the request. Deserialize
 * parses the bytes, the response setter stores the result, and Received publishes it through
 * GlobalEvent.
 */
using Google.Protobuf;
using Core;
using UnityEngine;

public class NetOpNotifyPayMonthlySalaryEntity : NetOperationBase
	{
		public const int PROTOCOL = 10001;

		private IMessage mRequest;

		private NotifyPayMonthlySalaryEntity mResponse;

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
			    // A message of any other type is stored as null.
			    this.mResponse = value as NotifyPayMonthlySalaryEntity;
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
		
		public static NetOpNotifyPayMonthlySalaryEntity Create()
		{
			return new NetOpNotifyPayMonthlySalaryEntity();
		}
		
		public static NotifyPayMonthlySalaryEntity Deserialize (ref string sequence, byte [] bytes)
		{
		    // Unlike the request operations, no footer OpId is read, so sequence is left as
		    // passed.
		    NotifyPayMonthlySalaryEntity result = NotifyPayMonthlySalaryEntity.Parser.ParseFrom(bytes);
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
		    // Fires when either an exception or a parsed message is present.
		    if (response != null)
		    {
		        GlobalEvent.OnReceive(protocol, this.mResponse, this.mException);
		    }
		}
		
		public override void OnServerTimestamp()
		{
		}
	}
