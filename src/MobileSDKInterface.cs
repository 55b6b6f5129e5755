/// <summary>
/// The native mobile SDK as MobileSDK calls it.
/// </summary>
public interface MobileSDKInterface
{
	void PreInit();
	void Init(int sdkType);
	/// <summary>
	/// content is a single string, so any structured arguments for the SDK have to be packed into
	/// it, which SdkJson.JsonUtility.ToString can produce from a JsonValue.
	/// </summary>
	void InvokeSDKMethod(int sdkType, string content);
	void Login();
	void SetLoginState(bool isLogin);
	void Logout();
	bool IsLogined();
	void SetDebugMode();
	void UniPay(string content);
	void Pay(string orderId, string itemId);
	/// <summary>
	/// Takes the same orderId and itemId as Pay, plus a price and an extra string.
	/// </summary>
	void PayConfirm(string orderId, string itemId, double price, string extra);
	void GoURL(string url);
	void RateApp();
	void ConfirmExit(int isExit);
	void Exit();
	void Stat(int sdkType, string content);
	void LoadAppShop(string itemIds);
	string GetPushToken();
	string GetThirdChannel();
	string GetMacAddress();
	void SavePhoto(string path);
}
