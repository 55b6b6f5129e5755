/*
 * Builds the common request header stamped with device, channel and current time data, and sends
 * keep-alive requests on the master, chat and society chat connections.
 */
using UnityEngine;

public static class NetOperationHandle
{
    public static RequestCommonHeaderEntity ProductRequestHeader(int protocol)
    {
        var header = new RequestCommonHeaderEntity()
        {
            Mac = VersionInfo.MAC,
            Cmd = protocol,
            Vc = 312,
            Lang = "zh",
            P = 2,
            GpId = VersionInfo.GpId,
            Channel = GamePlatform.GetInstance().GetChannelName(),
            Tc = Tool.GetTimeStamp(),
        };
        return header;
    }

    public static void RequestMasterHeart()
    {
        // The master heartbeat sends a bare header whose Cmd is 20007, the same number passed as
        // the send code.
        RealtimeData.client.Send(20007, NetOperationHandle.ProductRequestHeader(20007));
    }

    public static void RequestChatHeart()
    {
        var request = new RequestRecvNewChatEntity();
        request.ChannelId = VersionInfo.ChatChannelId;
        // Both chat heartbeats send code 200. ChatType 1 with the chat channel id marks the chat
        // connection, and ChatType 2 with the society id marks the society connection.
        request.ChatType = 1;
        RealtimeData.chat.Send(200, request);
    }

    public static void RequestChatSocietyHeart()
    {
        var requestSociety = new RequestRecvNewChatEntity();
        requestSociety.ChannelId = VersionInfo.SocietyId;
        requestSociety.ChatType = 2;
        RealtimeData.chatSociety.Send(200, requestSociety);
    }
}
