/*
 * Wraps the static MobileSDK calls behind a lazily created singleton and adds the rules set in
 * ProjectSettings.Inst.platformData. Init must run before the other calls, because MobileSDK.Init
 * is what creates the SDK object every forwarded call uses. When isThirdSDK is false, login is
 * treated as finished at once and IsLogined always reports true. In a special-channel build,
 * readiness waits for kSDKInitFinishNotification, which may also supply the channel name. Pay
 * turns a StatData into the JSON order that the native unified-pay method receives.
 */
using System;

using DG.Tweening;
using UnityEngine;
using JsonUtility = SdkJson.JsonUtility;
using UnityEngine.UI;

public class GamePlatform
{
	private bool isInitSDK_; //SDK初始化完成

	private bool isLogoutBtn;//是否显示账号切换按钮
	/// <summary>
	/// 临时channel，用于独立包的渠道信息
	/// </summary>
	private string tempChannel;

    private bool isExitBox = true;
    public void SetIsExitBox(bool isbool) {
        isExitBox = isbool;
    }

    public bool IsExitBox() {
        return isExitBox;
    }

	private static GamePlatform instance_;
	public static GamePlatform GetInstance()
	{
		if (instance_ == null)
		{
			instance_ = new GamePlatform();
		}
		return instance_;
	}

	/// <summary>
	/// 初始化
	/// </summary>
	public void Init()
	{
		MobileSDK.Init();

		if (ProjectSettings.Inst.platformData.isThirdSDK)
		{
			MobileSDK.InitSDK(ProjectSettings.Inst.platformData.SdkType);
		}

		// Special-channel builds leave isInitSDK_ false here; kSDKInitFinishNotification sets it
		// and raises OnPlatformInitFinish later.
		if (!ProjectSettings.Inst.platformData.buildConfig.isSpecialChannel)
		{
			SetInitSDK(true);
			GlobalEvent.OnPlatformInitFinish();
		}
	}


	/// <summary>
	/// 获取渠道名称
	/// 临时过度代码，作用于独立包中
	/// </summary>
	/// <returns></returns>
	public string GetChannelName()
	{
		// The channel from the SDK callback wins only in special-channel builds and only when
		// non-empty; otherwise the build config name is used.
		if (ProjectSettings.Inst.platformData.buildConfig.isSpecialChannel
				&& !string.IsNullOrEmpty(tempChannel))
			return tempChannel;
		return ProjectSettings.Inst.platformData.buildConfig.channelName;
	}

	/// <summary>
	/// 设置临时channel
	/// </summary>
	public void SetChannel(string channel)
	{
		tempChannel = channel;
	}

	public void SetInitSDK(bool val)
	{
		isInitSDK_ = val;
	}

	public bool IsInitSDK()
	{
		return isInitSDK_;
	}

	/// <summary>
	/// 登录接口
	/// </summary>
	public void Login()
	{
		// Without a third-party SDK no account step runs, so the finish event fires immediately.
		if (ProjectSettings.Inst.platformData.isThirdSDK)
		{
			MobileSDK.Login();	
		}
		else 
		{
			// 直接进行账号验证
			GlobalEvent.OnAccountLoginFinish();
		}

	}

	public bool IsLogined()
	{
		if (ProjectSettings.Inst.platformData.isThirdSDK)
		{
			return MobileSDK.IsLogined();
		}
		else
		{
			return true;
		}
	}

    /// <summary>
    ///登出接口
    /// </summary>
    public void Logout()
    {
        // Without a third-party SDK, logout does nothing here.
        if (ProjectSettings.Inst.platformData.isThirdSDK)
            MobileSDK.Logout();
    }

    public void SetLoginState(bool isLogin) {
        MobileSDK.SetLoginState(isLogin);
    }

	/// <summary>
	/// 账号类型
	/// 100:普通账号
	/// 101:微信账号
	/// 102:QQ账号
	/// 103:新浪账号
	/// 104:体验账号
	/// 105:支付宝账号
	/// 106:微信二维码账号
	/// 108:Apple账号
	/// 109:FaceBook用户
	/// 110:Google账户
	/// ......
	/// </summary>

	public int GetAccountType()
	{
		// Returns the fixed value 100 whatever the login path.
		return 100;
	}

	public void Pause()
	{
	}

	public void RateApp()
	{
		MobileSDK.RateApp();
	}

	public void Stat(int sdkType, string content)
	{
		MobileSDK.Stat(sdkType,content);
	}

	public bool IsGalrotra()
	{
		return GetPlatformType() == PlatformType.Galrotra;	
	}

	// 充值
	public void Pay(StatData statData)
	{
		UniPay(statData);
	}


	
	protected void UniPay(StatData statData)
	{
		// loginId comes from VersionInfo.AccountID, which kLoginNotification sets from the
		// callback's userId. No null checks are made here, unlike StatManager.CreateRoleData,
		// which replaces null strings with empty ones.
		JsonValue json = JsonValue.Object();
		json.Add("itemId" , statData.Iap);
		json.Add("itemName" , statData.ItemName);
		json.Add("loginId" , VersionInfo.AccountID);
		json.Add("serverId" , statData.ArenaId);
		json.Add("serverName" , statData.ArenaName);
		json.Add("roleId" , statData.GpId);
		json.Add("roleName" , statData.Name);
		json.Add("roleLevel" , statData.Level);
		json.Add("price" , statData.ItemPrice);
		json.Add("type" , statData.ItemPrice);
		json.Add("money" , statData.ItemMoney);
		json.Add("orderNo" , statData.OrderNo);
		json.Add("orderItem" , statData.OrderItem);
		json.Add("orderSign" , statData.OrderSign);
		json.Add("payType" , statData.PayType);
		json.Add("tokenId" , statData.Token);
		json.Add("orderTime" , statData.OrderTime);
		json.Add("nonceStr" , statData.NonceStr);
		json.Add("notifyUrl" , statData.CallBackUrl);
		MobileSDK.UniPay(JsonUtility.ToString(json));
	}

	/// <summary>
	/// 虚拟币订单虚拟币到账通知
	/// </summary>
	/// <param name="orderId">订单id</param>
	/// <param name="itemId">虚拟币iap id</param>
	/// <param name="price">虚拟币金额</param>
	public void PayConfirm(string orderId, string itemId, double price, string extra)
	{
		MobileSDK.PayConfirm(orderId, itemId, price, extra);
	}


	/// <summary>
	/// 获取推送token
	/// </summary>
	public string GetPushToken()
	{
		return MobileSDK.GetPushToken();
	}

	public void GoToURL(string url)
	{
		MobileSDK.GoURL(url);
	}

	public string GetVerifyServer()
	{
		return "";
	}

	public void EnableLockScreen(bool val)
	{
		// true restores the device's own sleep timeout; false keeps the screen awake.
		if (val)
		{
			Screen.sleepTimeout = SleepTimeout.SystemSetting;
		}
		else
		{
			Screen.sleepTimeout = SleepTimeout.NeverSleep;
		}
	}

	/// <summary>
	/// 重启游戏
	/// </summary>
	public void RestartGame()
	{
		// Sends the code SdkType.SystemRestartGame with empty content through the generic invoke
		// path.
		MobileSDK.InvokeSDKMethod(SdkType.SystemRestartGame,"");
	}


	/// <summary>
	/// 确认退出
	/// </summary>
	public void ConfirmExit(int  isExit)
	{
		// isExit follows the convention documented on MobileAndroidSDK.ConfirmExit: 1 confirms, 2
		// cancels.
		MobileSDK.ConfirmExit(isExit);
	}

	public void Exit()
	{
		MobileSDK.Exit();
	}

	public void SavePhoto(string path)
	{
		MobileSDK.SavePhoto(path);
	}

	protected static string DefaultCurrencyFormat = "NT${0}";

	public PlatformType GetPlatformType()
	{
		return ProjectSettings.Inst.platformData.platformType;
	}

	public bool IsVelviMex()
	{
		return ProjectSettings.Inst.platformData.platformType == PlatformType.VelviMex;
	}

	public bool IsWeixinAli()
	{
		return ProjectSettings.Inst.platformData.platformType == PlatformType.EvreVio_Other;
	}

	/// <summary>
	/// 是否显示登出按钮
	/// </summary>
	/// <param name="isbool"></param>
	public void SetLogoutBtn(bool isbool)
	{
		isLogoutBtn = isbool;
	}

	/// <summary>
	/// 是否显示登出按钮
	/// </summary>
	public bool IsShowLogoutBtn()
	{
		return isLogoutBtn;
	}
}
