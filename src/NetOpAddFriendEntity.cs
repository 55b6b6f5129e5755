/*
 * Sends and receives one protobuf exchange for protocol 24027 on top of the network operation
 * base. The request given to SetRequest gets a header if it lacks one, and ToBytes encodes it.
 * Reply bytes go through the static Deserialize, which also reports the footer's OpId. The reply
 * is then published by Received, and its server time is recorded by OnServerTimestamp.
 */
using Google.Protobuf;

using com.tencent.moba.kit.proto;

public class NetOpAddFriendEntity : NetOperationBase
{
    public const int PROTOCOL = 24027;
    private RequestAddFriendRequestEntity mRequest;
    private ResponseAddFriendRequestEntity mResponse;
    public override IMessage request { get { return this.mRequest; } }
    public override IMessage response {
        get{ return this.exception == null ? this.mResponse : this.exception; }
        // The as-cast leaves mResponse null if the value is not this reply type, while the getter
        // prefers any stored exception.
        set { this.mResponse = value as ResponseAddFriendRequestEntity; }
    }
    public override int protocol { get {return NetOpAddFriendEntity.PROTOCOL; } }

    public override bool IsOpenMaskLayer
    {
        get { return false; }
    }
    public override bool IsBlock
    {
        get { return false; }
    }
    public static NetOpAddFriendEntity Create()
    {
        return new NetOpAddFriendEntity();
    }
    public static ResponseAddFriendRequestEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseAddFriendRequestEntity message = ResponseAddFriendRequestEntity.Parser.ParseFrom(bytes);
        // sequence is a ref parameter that is overwritten on every call: with the footer's OpId,
        // or null when the footer is missing.
        sequence = message.Footer == null ? null : message.Footer.OpId;
        return message;
    }
    public override byte[] ToBytes()
    {
        byte[] bytes = new byte[this.request.CalculateSize()];
        CodedOutputStream cs = new CodedOutputStream(bytes);
        this.request.WriteTo(cs);
        return bytes;
    }
    public override void SetRequest(IMessage request)
    {
        this.mRequest = request as RequestAddFriendRequestEntity;
        if (this.mRequest.Header == null)
        {
            this.mRequest.Header = this.ProductRequestHeader();
            this.mRequest.Header.OpId = this.OpId;
            this.mRequest.Header.GpId = VersionInfo.GpId;
        }
    }
    public override void Received()
    {
        if (this.response != null)
        {
            GlobalEvent.OnReceive(this.protocol, this.mResponse, this.mException);
        }
    }
    public override void OnServerTimestamp()
    {
        if (this.mResponse != null && this.mResponse.Footer != null)
        {
            // The server's Tc is stored cast to int together with two local readings taken at the
            // same moment: RealtimeData.time.time truncated to int and Core.OS.GetTimeSpan().
            RealtimeData.LastServerTimeStamp = (int)this.mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
