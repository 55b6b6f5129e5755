//  NetOpCommonHeaderEntity20007.cs

using UnityEngine;
using Core;
using Google.Protobuf;
using ZyGames.Framework.Service.Serialization;
using AcquireSDK;

/// <summary>
/// Handles the clock-sync call, protocol 20007, whose request is a bare RequestCommonHeaderEntity.
/// SetRequest stores it unchanged and ToBytes encodes it. The static Deserialize decodes a
/// ResponseSynClockEntity and returns its footer op id. After the reply is assigned, Received
/// raises GlobalEvent.OnReceive and OnServerTimestamp records the footer's server time with the
/// local readings in RealtimeData.
/// </summary>
public class NetOpCommonHeaderEntity20007 : NetOperationBase
{
    public const int PROTOCOL = 20007;

    private RequestCommonHeaderEntity mRequest;
    private ResponseSynClockEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseSynClockEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCommonHeaderEntity20007 Create()
    {
        return new NetOpCommonHeaderEntity20007();
    }

    public static ResponseSynClockEntity Deserialize(
        ref string sequence, 
        byte[] bytes)
    {
        var temp = ResponseSynClockEntity.Parser.ParseFrom(bytes);
        sequence = temp.Footer == null ? null : temp.Footer.OpId;
        return temp;
    }

    public NetOpCommonHeaderEntity20007()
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
        // The caller supplies the complete header, because no OpId or GpId is filled in here,
        // unlike in the entity-specific operations.
        mRequest = request as RequestCommonHeaderEntity;
    }

    public override void Received()
    {
        if (response == null)
        {
            return;
        }
		GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        // Only the footer's Tc is used here. Nothing else from ResponseSynClockEntity is read in
        // this method.
        if(mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}
