//  NetOpBeginSocietyTaskEntity.cs

using UnityEngine;
using Core;
using Google.Protobuf;
using ZyGames.Framework.Service.Serialization;
using AcquireSDK;

/// <summary>
/// Serves the begin-society-task request, protocol 25018. SetRequest keeps a
/// RequestBeginSocietyTaskEntity and fills in a header when none is set. ToBytes encodes that
/// request for sending, and the static Deserialize decodes a ResponseBeginSocietyTaskEntity and
/// returns its footer op id through the ref argument. With the reply assigned, Received raises
/// GlobalEvent.OnReceive and OnServerTimestamp updates the shared RealtimeData clock values.
/// </summary>
public class NetOpBeginSocietyTaskEntity : NetOperationBase
{
    public const int PROTOCOL = 25018;

    private RequestBeginSocietyTaskEntity mRequest;
    private ResponseBeginSocietyTaskEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseBeginSocietyTaskEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpBeginSocietyTaskEntity Create()
    {
        return new NetOpBeginSocietyTaskEntity();
    }

    public static ResponseBeginSocietyTaskEntity Deserialize(
        ref string sequence, 
        byte[] bytes)
    {
        var temp = ResponseBeginSocietyTaskEntity.Parser.ParseFrom(bytes);
        sequence = temp.Footer == null ? null : temp.Footer.OpId;
        return temp;
    }

    public NetOpBeginSocietyTaskEntity()
    {
    }

    public override byte[] ToBytes()
    {
        // CalculateSize sizes the array exactly, so WriteTo fills all of it and the array itself
        // is returned. This needs SetRequest to have stored a request beforehand.
        var bytes = new byte[request.CalculateSize()];
        var output = new CodedOutputStream(bytes);
        request.WriteTo(output);
        return bytes;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestBeginSocietyTaskEntity;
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
		// Listeners tell calls apart by protocol, here 25018, so that number has to match what the
		// server and the listeners expect.
		GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}
