//  NetOpCommonHeaderEntity20002.cs

using UnityEngine;
using Core;
using Google.Protobuf;
using ZyGames.Framework.Service.Serialization;
using AcquireSDK;

/// <summary>
/// Runs the game-profile fetch, protocol 20002, using a RequestCommonHeaderEntity as the entire
/// request. SetRequest only stores that request, and ToBytes serializes it. The static Deserialize
/// parses a ResponseGetGameProfileEntity and returns its footer op id. OnServerTimestamp saves the
/// profile into RealtimeData.Main and copies its GpId into VersionInfo, which later operations read
/// when they stamp their own request headers.
/// </summary>
public class NetOpCommonHeaderEntity20002 : NetOperationBase
{
    public const int PROTOCOL = 20002;

    private RequestCommonHeaderEntity mRequest;
    private ResponseGetGameProfileEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get { return exception == null ? (IMessage)mResponse : exception; }
        set { mResponse = value as ResponseGetGameProfileEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCommonHeaderEntity20002 Create()
    {
        return new NetOpCommonHeaderEntity20002();
    }

    public static ResponseGetGameProfileEntity Deserialize(
        ref string sequence, 
        byte[] bytes)
    {
        var temp = ResponseGetGameProfileEntity.Parser.ParseFrom(bytes);
        sequence = temp.Footer == null ? null : temp.Footer.OpId;
        return temp;
    }

    public NetOpCommonHeaderEntity20002()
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
        // The request itself is a header entity, so no header is built or stamped here.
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
        if(mResponse != null)
        {
            // The profile and its GpId are stored before the footer check. A reply without a
            // footer still updates them.
            RealtimeData.Main.loginGameProfile = mResponse;
            // Headers built by other operations before this line runs carry the earlier
            // VersionInfo.GpId value.
            VersionInfo.GpId = mResponse.GpId;
            if (mResponse.Footer == null) return;
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}
