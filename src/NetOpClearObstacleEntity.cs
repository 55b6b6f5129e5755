//  NetOpClearObstacleEntity.cs

using UnityEngine;
using Core;
using Google.Protobuf;
using ZyGames.Framework.Service.Serialization;
using AcquireSDK;

/// <summary>
/// Covers the clear-obstacle operation, protocol 24013. SetRequest stores a
/// RequestClearObstacleEntity and creates a header for it when none exists. ToBytes encodes the
/// stored request, so it depends on SetRequest running first. The static Deserialize converts reply
/// bytes into a ResponseClearObstacleEntity and returns its footer op id. Once a reply is assigned,
/// Received notifies GlobalEvent.OnReceive and OnServerTimestamp records the server time in
/// RealtimeData.
/// </summary>
public class NetOpClearObstacleEntity : NetOperationBase
{
    public const int PROTOCOL = 24013;

    private RequestClearObstacleEntity mRequest;
    private ResponseClearObstacleEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseClearObstacleEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpClearObstacleEntity Create()
    {
        return new NetOpClearObstacleEntity();
    }

    public static ResponseClearObstacleEntity Deserialize(
        ref string sequence, 
        byte[] bytes)
    {
        var temp = ResponseClearObstacleEntity.Parser.ParseFrom(bytes);
        sequence = temp.Footer == null ? null : temp.Footer.OpId;
        return temp;
    }

    public NetOpClearObstacleEntity()
    {
    }

    /// <summary>
    /// The output array has exactly the computed size, so no trimming or copying is needed after
    /// WriteTo.
    /// </summary>
    public override byte[] ToBytes()
    {
        var bytes = new byte[request.CalculateSize()];
        var output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestClearObstacleEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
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
        // A footer is required because Tc is read from it. Replies without a footer leave
        // RealtimeData unchanged.
        if(mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}
