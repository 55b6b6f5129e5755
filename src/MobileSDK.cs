public class MobileSDK
{
	/// <summary>
	/// 初始化平台
	/// </summary>
	public static void Init()
	{
        BJDebug.Log("MobileSDK Init");

#if UNITY_EDITOR
        sdk_ = new MobileDummySDK();
#elif UNITY_ANDROID
		sdk_ = new MobileAndroidSDK ();
#endif

		if (sdk_ == null)
		{
			sdk_ = new MobileDummySDK();
		}
		sdk_.PreInit();
	}

	public static bool IsInit()
	{
		return sdk_ != null;
	}

	/// <summary>
	/// 调用平台接口初始化SDK
	/// </summary>
	public static void InitSDK(int sdkType)
	{
		sdk_.Init(sdkType);
	}

	/// <summary>
	/// 请求SDK接口
	/// </summary>
	/// <param name="sdkType">SDK接口类型 @SdkType</param>
	/// <param name="content">请求json数据</param>
	public static void InvokeSDKMethod(int sdkType, string content)
	{
		sdk_.InvokeSDKMethod(sdkType,content);
	}

	/// <summary>
	/// 本机登录
	/// </summary>
	public static void Login()
	{
		sdk_.Login();	
	}

	/// <summary>
	/// 设置登录状态
	/// </summary>
	public static void SetLoginState(bool isLogin)
	{
		sdk_.SetLoginState(isLogin);
	}

	/// <summary>
	/// 账号登出
	/// </summary>
	public static void Logout()
	{
		sdk_.Logout();
	}

	public static bool IsLogined()
	{
		var ret = sdk_.IsLogined();
		return ret;
	}

	public static readonly int SCREEN_ORIENTATION_PORTRAIT = 0;
	public static readonly int SCREEN_ORIENTATION_LANDSCAPE_LEFT = 1;
	public static readonly int SCREEN_ORIENTATION_PORTRAIT_UPSIDE_DOWN = 2;
	public static readonly int SCREEN_ORIENTATION_LANDSCAPE_RIGHT = 3;

	public static void SetDebugMode()
	{
		sdk_.SetDebugMode();
	}
    
	// 新统一支付SDK
	public static void UniPay(string content)
	{
		sdk_.UniPay(content);
	}

	/// <summary>
	/// 充值
	/// </summary>
	/// <param name="orderId">订单id</param>
	/// <param name="itemId">物品id</param>
	public static void Pay(string orderId,string itemId)
	{
		sdk_.Pay(orderId, itemId);
	}

	/// <summary>
	/// 虚拟币订单虚拟币到账知
	/// </summary>
	/// <param name="orderId">订单id</param>
	/// <param name="itemId">虚拟币iap id</param>
	/// <param name="price">虚拟币金额</param>
	/// <param name="extra">其他扩展参数</param>
	public static void PayConfirm(string orderId, string itemId, double price, string extra)
	{
		sdk_.PayConfirm(orderId, itemId, price, extra);
	}

	public static void GoURL(string url)
	{
		sdk_.GoURL(url);
	}

	public static void RateApp()
	{
		sdk_.RateApp();
	}

	public static void ConfirmExit(int isExit)
	{
		sdk_.ConfirmExit(isExit);
	}

	public static void Exit()
	{
		sdk_.Exit();
	}


	public static void Stat(int sdkType, string content)
	{
		sdk_.Stat(sdkType,content);
	}

	public static void LoadAppShop(string itemIds)
	{
		sdk_.LoadAppShop(itemIds);
	}

	public static string GetPushToken()
	{
		return sdk_.GetPushToken();
	}

	public static string GetThirdChannel()
	{
		return sdk_.GetThirdChannel();
	}

	public static string GetMacAddress()
	{
		return sdk_.GetMacAddress();
	}

	public static void SavePhoto(string path)
	{
		sdk_.SavePhoto(path);
	}

	private static MobileSDKInterface sdk_;
}
