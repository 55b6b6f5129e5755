/*
 * Binds protocol 22005 to a typed protobuf request and reply for NetOperationBase, and reports
 * false for both the mask-layer and block flags. SetRequest must be called before ToBytes: it
 * keeps the request and, only if the request has no header, builds one from ProductRequestHeader,
 * OpId and VersionInfo.GpId. ToBytes encodes the request. The static Deserialize decodes a reply
 * and returns its footer OpId through sequence. Received raises GlobalEvent.OnReceive, and
 * OnServerTimestamp stores the footer's server time.
 */
using Google.Protobuf;

public class NetOpWorkerEnterBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 22005;

    private RequestWorkerEnterBuildingEntity mRequest;
    private ResponseWorkerEnterBuildingEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            // A recorded exception is returned ahead of the reply.
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseWorkerEnterBuildingEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWorkerEnterBuildingEntity Create()
    {
        NetOpWorkerEnterBuildingEntity op = new NetOpWorkerEnterBuildingEntity();

        return op;
    }


    public static ResponseWorkerEnterBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWorkerEnterBuildingEntity response = ResponseWorkerEnterBuildingEntity.Parser.ParseFrom(bytes);
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWorkerEnterBuildingEntity():base()
    {

    }

    public override byte[] ToBytes()
    {
        byte[] buf = new byte[request.CalculateSize()];
        CodedOutputStream stream = new CodedOutputStream(buf);

        request.WriteTo(stream);

        return buf;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestWorkerEnterBuildingEntity;
        // A non-matching request type leaves mRequest null, and this check then throws. A header
        // supplied by the caller is preserved unchanged.
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null) GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // The server value is cast to int before storing.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
