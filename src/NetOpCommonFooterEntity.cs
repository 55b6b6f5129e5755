//  NetOpCommonFooterEntity.cs

using UnityEngine;
using Core;
using Google.Protobuf;
using ZyGames.Framework.Service.Serialization;
using AcquireSDK;

/// <summary>
/// Decodes the common footer reply, protocol 10000, whose op id sits on the message itself rather
/// than inside a nested Footer. Received forwards the parsed reply to GlobalEvent.OnReceive.
/// SetRequest and OnServerTimestamp are empty, so this operation keeps no request and updates no
/// timestamps.
/// </summary>
public class NetOpCommonFooterEntity : NetOperationBase
{
    public const int PROTOCOL = 10000;

    /// <summary>
    /// This field is typed as IMessage, unlike the typed request fields of the other operations.
    /// </summary>
    private IMessage mRequest;
    private ResponseCommonFooterEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseCommonFooterEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCommonFooterEntity Create()
    {
        return new NetOpCommonFooterEntity();
    }

    public static ResponseCommonFooterEntity Deserialize(
        ref string sequence, 
        byte[] bytes)
    {
        var temp = ResponseCommonFooterEntity.Parser.ParseFrom(bytes);
        // ResponseCommonFooterEntity carries OpId at its top level, so no footer null check is
        // made here.
        sequence = temp.OpId;
        return temp;
    }

    public NetOpCommonFooterEntity()
    {
    }

    public override byte[] ToBytes()
    {
        var bytes = new byte[request.CalculateSize()];
        var output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
    }

    public override void Received()
    {
        if (response == null)
        {
            return;
        }
		GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    /// <summary>
    /// No timestamp handling is done here, so RealtimeData is not updated by this reply.
    /// </summary>
    public override void OnServerTimestamp()
    {
    }
}
