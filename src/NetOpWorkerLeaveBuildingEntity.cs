/*
 * Links protocol 22006 to its typed protobuf request and reply within NetOperationBase, and
 * reports false for both the mask-layer and block flags. Call order: SetRequest stores the request
 * and completes a missing header, then ToBytes serializes it. Incoming bytes are decoded by the
 * static Deserialize, which also yields the footer's OpId. The typed reply is held for Received,
 * which notifies GlobalEvent, and for OnServerTimestamp, which refreshes RealtimeData.
 */
using Google.Protobuf;

public class NetOpWorkerLeaveBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 22006;

    private RequestWorkerLeaveBuildingEntity mRequest;
    private ResponseWorkerLeaveBuildingEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            // When an exception exists, readers get it rather than the reply.
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseWorkerLeaveBuildingEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWorkerLeaveBuildingEntity Create()
    {
        NetOpWorkerLeaveBuildingEntity op = new NetOpWorkerLeaveBuildingEntity();

        return op;
    }


    public static ResponseWorkerLeaveBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWorkerLeaveBuildingEntity response = ResponseWorkerLeaveBuildingEntity.Parser.ParseFrom(bytes);
        // A reply without a footer gives a null sequence.
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWorkerLeaveBuildingEntity():base()
    {

    }

    public override byte[] ToBytes()
    {
        // CalculateSize gives the exact encoded length for the buffer. If the request is null,
        // this throws.
        byte[] buf = new byte[request.CalculateSize()];
        CodedOutputStream stream = new CodedOutputStream(buf);

        request.WriteTo(stream);

        return buf;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestWorkerLeaveBuildingEntity;
        // The cast yields null for the wrong type, and the Header access then throws. Only an
        // absent header is replaced.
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
            // The three clock values are taken at the same moment.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
