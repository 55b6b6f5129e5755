/*
 * Handles string notifications from the platform SDK on a MonoBehaviour that persists across
 * scenes and turns them into game events. Most handlers log the raw payload, parse it with
 * ToJsonValue, then update GamePlatform or VersionInfo and raise GlobalEvent notifications.
 * SdkType lists the channel identifiers and the integer codes passed as sdkType to stat, exit and
 * invoke calls.
 */
using System;
using UnityEngine;
using JsonUtility = SdkJson.JsonUtility;

public class MobileSDKPlatformMsgHandler : MonoBehaviour
{
	private const string ORDER_NO_FIELD = "orderNo";
	private const string ORDER_TOKEN_FIELD = "orderToken";
	private const string PRODUCT_ID_FIELD = "productId";
	private const string PACKAGE_NAME_FIELD = "packageName";
	private const string STORE_ORDER_NO_FIELD = "storeOrderNo";

	private int count_;
	private const int MAX_COUNT = 10;
	private const int TIME_STEP = 15;
	private int galrotraPayRetryCount_;
	private JsonValue galrotraPayJsonData_;
	//支付重试最大尝试次数
	private const int MAX_GALROTRA_PAY_RETRY_COUNT = 10;
	//支付重试时间间隔
	private const int GALROTRA_PAY_RETRY_TIME_STEP = 10;

	private const int CMD_CONFIRM_EXIT = 10001;
	private const int CMD_FACEBOOK_SHARE_SUCCESS = 10002;

	private static MobileSDKPlatformMsgHandler instance_;

	/// <summary>
	/// The object survives scene loads, and GetInstance returns null until Awake has run.
	/// </summary>
	public void Awake()
	{
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
		instance_ = this;
	}

	public static MobileSDKPlatformMsgHandler GetInstance()
	{
		return instance_;
	}

	public void kResultNotification(string val)
	{
		PrintMsgLog("[kResultNotification] : " + val);
		JsonValue json = ToJsonValue(val);
		if (json.IsNull())
		{
			return;
		}
		// Only command 10001 is acted on; other commands, including 10002, are ignored.
		int cmd = json.Get("cmd").GetInt();
		if (cmd == CMD_CONFIRM_EXIT)
		{
			kNdGameCenterExit();
		}
	}

	public void kNdGameCenterExit()
	{
		// VelviMex reports the exit stat and quits the app itself; other platforms only raise
		// OnQuit.
		if (GamePlatform.GetInstance().GetPlatformType() == PlatformType.VelviMex)
		{
			GlobalEvent.OnExit(SdkType.StatExitGame);
			Application.Quit();
		}
		else
		{
			GlobalEvent.OnQuit();			
		}

	}

	public void kSDKInitFinishNotification(string val)
	{
		PrintMsgLog("[kSDKInitFinishNotification] : " + val);
		// Readiness is recorded before the payload is parsed, so an empty or null payload still
		// completes SDK init, just without a channel.
		GamePlatform.GetInstance().SetInitSDK(true);
		GlobalEvent.OnPlatformInitFinish();

		JsonValue json = ToJsonValue(val);
		if (json.IsNull())
		{
			return;
		}
		string channel = json.Get("channel").GetString();
		if (!string.IsNullOrEmpty(channel))
		{
			GamePlatform.GetInstance().SetChannel(channel);
		}
	}

	public void kLoginNotification(string val)
	{
		PrintMsgLog("[kLoginNotification] : " + val);
		JsonValue json = ToJsonValue(val);
		// An empty payload still counts as a finished login, leaving AccountID unchanged.
		if (json.IsNull())
		{
			GlobalEvent.OnAccountLoginFinish();
			return;
		}

		if (!json.Get("userId").IsNull())
		{
			// For userId 42 and SdkType 1000, AccountID becomes 42 and LoginID 42_1000. A
			// non-empty payload without userId raises no event.
			VersionInfo.AccountID = json.Get("userId").GetString();
			VersionInfo.LoginID = json.Get("userId").GetString() + "_" + ProjectSettings.Inst.platformData.SdkType;

			// A non-null GameMgr.DrawRoot turns the login into a logout event instead of a
			// login-finished event.
			if (GameMgr.DrawRoot != null)
			{
				GlobalEvent.OnLogout();
			}else
			{
				GlobalEvent.OnAccountLoginFinish();				
			}
		}

	}

    public void kSwitchWaitLayerNotification(string val) {
        PrintMsgLog("[kSwitchWaitLayerNotification] : " + val);
    }

	public void kGalrotraPaySuccessNotification(string val)
	{
		PrintMsgLog("[kGalrotraPaySuccessNotification] : " + val);
	}

	public void kThirdPaySuccessNotification(string val)
	{
		PrintMsgLog("[kThirdPaySuccessNotification]");
	}

	public void kLeavePlatformNotification(string val)
	{
		PrintMsgLog("[kLeavePlatformNotification] : " + val);
		// The exit stat is raised before the logout event.
		GlobalEvent.OnExit(SdkType.StatExitGame);
		GlobalEvent.OnLogout();
	}

	public void kSessionInvalidNotification(string val)
	{
		PrintMsgLog("[kSessionInvalidNotification] : " + val);
	}

	public void kSendStatNotification(string val)
	{
		
	}
	public void kLoadAppShopNotification(string val)
	{
		PrintMsgLog("[kLoadAppShopNotification] : " + val);
	}

	/// <summary>
	/// 打印平台消息传输日志
	/// </summary>
	/// <param name="val"></param>
	public void PrintMsgLog(string val)
	{
		Debug.Log("[MobileSDKMsgHandler] REC : " + val);
	}
		
	public JsonValue ToJsonValue(string val)
	{
		// Empty or null text yields the shared JsonNull instance, which callers detect with
		// IsNull; other text is parsed by SdkJson.
		JsonValue json = JsonNull.GetInstance();
		if (string.IsNullOrEmpty(val))
		{
			return json;
		}
		json = JsonUtility.ToObject(val);
		return json;
	}
}

/// <summary>
/// Channel identifiers are constants; the callback, stat and system codes are static ints that can
/// be reassigned at run time.
/// </summary>
public class SdkType
{

	// 渠道标识
	public const int None = 0;
	public const int GalroTra = 1000;
	public const int DalvaNor = 1001;

	public const int VelviMex = 2000;

	// 内部回调
	public static int SdkInvokeLoginFail = 9999;

	public static int TalkingData = 10000;
	public static int StatLoginServer = 20001;
	public static int StatCreateRole = 20002;
	public static int StatRoleLevelup = 20003;
	public static int StatRegister = 20004;
	public static int StatGameReady = 20005; // 开屏页打开, 新手引导也调用
	public static int StatTutorialCompletion = 20006;
	public static int StatExitGame = 20007;

	public static int SystemRestartGame = 30001;

}
