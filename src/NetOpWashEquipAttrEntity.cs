/*
 * Carries a protobuf request and its reply under protocol 23005 through NetOperationBase, and
 * reports false for both the mask-layer and block flags. First SetRequest casts and stores the
 * request, adding a header with OpId and GpId when one is missing. Then ToBytes writes it to an
 * exactly sized buffer. Deserialize turns reply bytes into the typed message and hands back the
 * footer's OpId, or null when there is no footer. Received forwards the result to GlobalEvent, and
 * OnServerTimestamp records the server clock.
 */
using Google.Protobuf;

public class NetOpWashEquipAttrEntity : NetOperationBase
{
    public const int PROTOCOL = 23005;

    private RequestWashEquipAttrEntity mRequest;
    private ResponseWashEquipAttrEntity mResponse;

    public override IMessage request { get { return mRequest; } }
    public override IMessage response
    {
        get
        {
            // If an exception is present, it is returned in place of the typed reply.
            if (exception != null) return exception;
            else return mResponse;
        }
        set { mResponse = value as ResponseWashEquipAttrEntity; }
    }

    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpWashEquipAttrEntity Create()
    {
        NetOpWashEquipAttrEntity op = new NetOpWashEquipAttrEntity();

        return op;
    }


    public static ResponseWashEquipAttrEntity Deserialize(ref string sequence, byte[] bytes)
    {
        ResponseWashEquipAttrEntity response = ResponseWashEquipAttrEntity.Parser.ParseFrom(bytes);
        sequence = (response.Footer == null) ? null : response.Footer.OpId;
        return response;
    }

    public NetOpWashEquipAttrEntity():base()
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
        mRequest = request as RequestWashEquipAttrEntity;
        // A request of another type makes the as cast yield null, and reading Header then throws.
        // An existing header is left as is, so the OpId and GpId the caller set are kept.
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
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = Core.OS.GetTimeSpan();
        }
    }
}
