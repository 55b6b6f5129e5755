/*
 * Represents a protobuf exchange on protocol 23019 inside the NetOperationBase pipeline, and
 * reports false for both the mask-layer and block flags. Requests flow through SetRequest, which
 * casts the message and supplies a header when missing, and then through ToBytes. Replies are
 * parsed by the static Deserialize, which also returns the footer's OpId, and are stored by the
 * response setter. Received hands them to GlobalEvent, and OnServerTimestamp updates RealtimeData
 * from the footer.
 */
using Google.Protobuf;

public class NetOpWorkerEndStrikeEntity : NetOperationBase
{
    public const int PROTOCOL = 23019;

    private RequestWorkerEndStrikeEntity mRequest;
    private ResponseWorkerEndStrikeEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseWorkerEndStrikeEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWorkerEndStrikeEntity Create()
    {
        NetOpWorkerEndStrikeEntity op = new NetOpWorkerEndStrikeEntity();

        return op;
    }


    public static ResponseWorkerEndStrikeEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWorkerEndStrikeEntity response = ResponseWorkerEndStrikeEntity.Parser.ParseFrom(bytes);
        // With no footer, sequence is set to null rather than left unchanged.
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWorkerEndStrikeEntity():base()
    {

    }

    public override byte[] ToBytes()
    {
        // The size is computed once, so the buffer holds exactly the encoded request. A null
        // request, when SetRequest was skipped, throws here.
        byte[] buf = new byte[request.CalculateSize()];
        CodedOutputStream stream = new CodedOutputStream(buf);

        request.WriteTo(stream);

        return buf;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestWorkerEndStrikeEntity;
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
        // Nothing is recorded unless both the reply and its footer exist.
        if (mResponse != null && mResponse.Footer != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
