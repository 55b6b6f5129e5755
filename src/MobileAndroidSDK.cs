/*
 * Implements MobileSDKInterface on Android by calling Java methods on the current Unity activity
 * through JNI. Each helper looks up com.unity3d.player.UnityPlayer, reads its static
 * currentActivity and invokes the named method, so the activity must define every U3d-prefixed
 * method used here with matching parameter types. The interface methods only pick a method name
 * and pack their arguments; PreInit and SetLoginState do nothing.
 */
using UnityEngine;

public class MobileAndroidSDK : MobileSDKInterface
{
	/// <summary>
	/// The object array becomes the Java call's argument list, one element per parameter, so {
	/// sdkType, content } reaches a two-parameter method.
	/// </summary>
	public static void Call(string method, object[] args)
	{
		// A fresh class handle and activity lookup happen on every call; nothing is cached between
		// calls.
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		jo.Call(method, args);
	}

	public static void Call(string method)
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		jo.Call(method);
	}

	public static void Call(string method, string val)
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		jo.Call(method, val);
	}

	/// <summary>
	/// The Java method's return value is converted to a string; GetCallBool does the same for a
	/// boolean.
	/// </summary>
	public static string GetCallString(string method)
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		return jo.Call<string>(method);
	}

	public static bool GetCallBool(string method)
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		return jo.Call<bool>(method);
	}

	public static bool GetCallBool(string method, string val)
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
		return jo.Call<bool>(method, val);
	}

	public void PreInit()
	{
	}

	public void Init(int sdkType)
	{
		// sdkType travels inside the object array, so the Java side receives it as an integer
		// argument.
		Call ("U3dInitSDK", new object[] { sdkType });
	}


	public void InvokeSDKMethod(int sdkType,string content)
	{
		Call("U3dInvokeSDKMethod", new object[] { sdkType, content });
	}

	/// <summary>
	/// 本机登录
	/// </summary>
	public void Login()
	{
		Call("U3dLogin");
	}

	public void SetLoginState(bool isLogin)
	{
	}

	/// <summary>
	/// 账号登出
	/// </summary>
	public void Logout()
	{
		Call("U3dLogout");
	}

	public bool IsLogined()
	{
		// Reports whatever the Java method returns; GamePlatform consults it only when a
		// third-party SDK is configured.
		return GetCallBool("U3dIsLogined");
	}

	public void SetDebugMode()
	{
		Call("U3dSetDebugMode");
	}

	/// <summary>
	/// 下订单
	/// content为json格式
	/// 		loginId			- 登录账号
	/// 		serverId		- 登录游戏的祝身份ID
	/// 		serverName		- 登录游戏的账号名称
	/// 		roleId			- 角色ID
	/// 		roleName		- 角色昵称
	/// 		roleLevel		- 角色等级
	/// 		money			- 付费金额，以人民币为单位，假设需要付费1元，此处传“1.00”
	/// 		orderNo			- CP订单号
	/// 		itemId			- 道具物理ID
	/// 		itemName		- 道具名称
	/// 		notifyUrl		- 游戏方的回调url
	/// 		orderSign		- MD5签名
	/// </summary>
	public void UniPay(string content)
	{
		// The whole order is one JSON string built by GamePlatform.UniPay, sent as a single
		// argument.
		Call("U3dUniPay", content);
	}
	public void Pay(string orderId,string itemId)
	{
        Call("U3dPay", new object[] { orderId, itemId });
	}

	/// <summary>
	/// 虚拟币订单虚拟币到账通知
	/// </summary>
	/// <param name="orderId">订单id</param>
	/// <param name="itemId">虚拟币iap id</param>
	/// <param name="price">虚拟币金额</param>
	/// <param name="extra">其他扩展参数</param>
	public void PayConfirm(string orderId, string itemId, double price, string extra)
	{
		// price is passed as a double, and extra carries the full confirmation JSON when called
		// from StatManager.HandlePayConfirm.
		Call("U3dPayConfirm", new object[] { orderId, itemId, price, extra });
	}

	public void GoURL(string url)
	{
		Call("U3dGoURL", url);
	}

	public void RateApp()
	{
		Call("U3dRateApp");
	}

	/// <summary>
	/// 请求退出
	/// </summary>
	/// <param name="isExit">1:确认退出,2:取消退出</param>
	public void ConfirmExit(int isExit)
	{
		Call("U3dConfirmExit", new object[] { isExit });
	}


	public void Exit()
	{
		Call("U3dExit");
	}
	

	/// <summary>
	/// 统计游戏数据
	/// </summary>
	/// <param name="content"></param>
	public void Stat(int sdkType, string content)
	{
		Call("U3dStat", new object[] { sdkType, content });
	}

	public void LoadAppShop(string itemIds)
	{
		Call("U3dLoadAppShop",itemIds);
	}

	public void SavePhoto(string path)
	{
		Call("U3dSavePhoto",path);
	}

	public string GetPushToken()
	{
		return GetCallString("U3dGetPushToken");
	}

	public string GetThirdChannel()
	{
		return GetCallString("U3dGetThirdChannel");
	}

	public string GetMacAddress()
	{
		return GetCallString("U3dGetMacAddress");
	}
}
