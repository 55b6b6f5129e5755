/*
 * Requests protocol 299 and, unlike the plain handlers, applies the reply to global settings
 * before dispatching it. SetRequest stamps a header, ToBytes encodes the request, and the static
 * Deserialize parses reply bytes and reports the footer OpId. Received copies the reply into
 * VersionInfo.Hotfix, derives patch download locations from its index URL and saves its notice. It
 * then forwards the reply to GlobalEvent.
 */
using Google.Protobuf;
using System;
/*
 *	获取热更新路径
 */

using Core;

public class NetOpGetHotUpdateEntity : NetOperationBase
{
	public const int PROTOCOL = 299;
	private RequestGetHotUpdateEntity mRequest;
	private ResponseGetHotUpdateEntity mResponse;

	public override IMessage request { get { return mRequest; } }
	public override IMessage response
	{
		get { return (exception == null) ? mResponse : exception as IMessage; }
		set { mResponse = value as ResponseGetHotUpdateEntity; }
	}

	public override int protocol { get { return PROTOCOL; } }
	public override bool IsOpenMaskLayer { get { return false; } }
	public override bool IsBlock { get { return false; } }

	public static NetOpGetHotUpdateEntity Create()
	{
		return new NetOpGetHotUpdateEntity();
	}

	public static ResponseGetHotUpdateEntity Deserialize(ref string sequence, byte[] bytes)
	{
		var response = ResponseGetHotUpdateEntity.Parser.ParseFrom(bytes);
		sequence = (response.Footer == null) ? null : response.Footer.OpId;
		return response;
	}

	public NetOpGetHotUpdateEntity() : base() { }

	public override byte[] ToBytes()
	{
		byte[] bytes = new byte[request.CalculateSize()];
		CodedOutputStream outputStream = new CodedOutputStream(bytes);
		request.WriteTo(outputStream);
		return bytes;
	}

	public override void SetRequest(IMessage request)
	{
		mRequest = request as RequestGetHotUpdateEntity;
		if (mRequest.Header == null)
		{
			mRequest.Header = ProductRequestHeader();
			mRequest.Header.OpId = OpId;
			mRequest.Header.GpId = VersionInfo.GpId;
		}
	}

	public override void Received()
	{
		if (mResponse != null)
		{
			VersionInfo.Hotfix = mResponse;
			// The full index URL is kept as versionDownloadUrl. downloadUrl becomes everything
			// before the last slash, so root/v2/index.txt gives root/v2.
			ProjectSettings.Patch.versionDownloadUrl = mResponse.HotUpdateIndexUrl;
			// When the index URL is null or empty, downloadUrl keeps whatever value it already
			// had.
			if (!string.IsNullOrEmpty(mResponse.HotUpdateIndexUrl))
			{
				ProjectSettings.Patch.downloadUrl = mResponse.HotUpdateIndexUrl.Substring(0, mResponse.HotUpdateIndexUrl.LastIndexOf('/'));
			}

			// One trailing slash is then removed, so root/v2//index.txt first gives root/v2/ and
			// then root/v2.
			if (!string.IsNullOrEmpty(ProjectSettings.Patch.downloadUrl) && ProjectSettings.Patch.downloadUrl[ProjectSettings.Patch.downloadUrl.Length - 1] == '/')
			{
				ProjectSettings.Patch.downloadUrl = ProjectSettings.Patch.downloadUrl.Substring(0, ProjectSettings.Patch.downloadUrl.Length - 1);
			}

			SoundManager.Inst.SaveNotice(mResponse.Notice);
		}
		if (response != null)
			GlobalEvent.OnReceive(protocol, mResponse, mException);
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
