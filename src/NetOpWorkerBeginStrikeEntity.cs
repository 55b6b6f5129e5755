/*
 * Wraps protocol 23018 as a NetOperationBase operation, with the mask-layer and block flags both
 * false. SetRequest must be called first: it stores the typed request and fills in a header when
 * one is absent. ToBytes then encodes that request. Incoming bytes go through the static
 * Deserialize, which also returns the footer's OpId via sequence. The response setter keeps the
 * typed reply, Received broadcasts it, and OnServerTimestamp syncs the shared clocks from its
 * footer.
 */
using Google.Protobuf;

public class NetOpWorkerBeginStrikeEntity : NetOperationBase
{
    public const int PROTOCOL = 23018;

    private RequestWorkerBeginStrikeEntity mRequest;
    private ResponseWorkerBeginStrikeEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            // An exception overrides the typed reply here.
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseWorkerBeginStrikeEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWorkerBeginStrikeEntity Create()
    {
        NetOpWorkerBeginStrikeEntity op = new NetOpWorkerBeginStrikeEntity();

        return op;
    }


    public static ResponseWorkerBeginStrikeEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWorkerBeginStrikeEntity response = ResponseWorkerBeginStrikeEntity.Parser.ParseFrom(bytes);
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWorkerBeginStrikeEntity():base()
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
        mRequest = request as RequestWorkerBeginStrikeEntity;
        if (mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        // The guard reads the response property, so an exception alone also triggers dispatch. In
        // that case mResponse may be null, and the exception is passed separately as mException.
        if (response != null) GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if (mResponse != null && mResponse.Footer != null)
        {
            // The server time, local game time and OS time are captured together. The first two
            // are cast to int.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
