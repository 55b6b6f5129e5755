/*
 * Stands in for the native SDK in the editor and on platforms without one: almost every call is a
 * no-op, and the query methods return fixed values.
 */
using UnityEngine;

public class MobileDummySDK : MobileSDKInterface
{
	public void PreInit()
	{
	}

	public void Init(int sdkType)
	{
	}

	public void SetLanguage(string language)
	{
	}

	public void InvokeSDKMethod(int sdkType,string content)
	{
	}

	public void Login()
	{
	}

	public void SetLoginState(bool isLogin)
	{
	}

	public void Logout()
	{
	}

	public bool IsLogined()
	{
		// Always false, so in the editor GamePlatform.IsLogined reports not logged in whenever
		// isThirdSDK is set.
		return false;
	}

	public void SetDebugMode()
	{
	}

	public void GoToStore(string extra)
	{
	}

	public void UniPay(string content)
	{
	}

	public void Pay(string orderId,string itemId)
	{
	}

	public void PayConfirm(string orderId, string itemId, double price, string extra)
	{
	}

	public void SetScreenOrientation(int orientation)
	{

	}

	public void EnterPlatform(string extra)
	{
		
	}

	public void BugReport(string extra)
	{
		
	}

	public void EnterAppBBS(string extra)
	{

	}

	public void SwitchAccount()
	{
		
	}

	public void GoURL(string url)
	{
		// The one action that still works: the URL opens through Unity's own Application.OpenURL.
		Application.OpenURL(url);
	}

	public void RateApp()
	{
		
	}

	public void ConfirmExit(int isExit)
	{

	}

	public void Exit()
	{

	}

	public void Stat(int sdkType, string content)
	{
	}

	public void Share(string content, string imagePath)
	{
	}

	public void LoadAppShop(string itemIds)
	{
	}

	public string GetPushToken()
	{
		return "";
	}

	public bool IsOpenWebPay(string level)
	{
        return false;
	}

	public string GetThirdChannel()
	{
		// Returns null rather than an empty string, unlike GetPushToken.
		return null;
	}

	public string GetMacAddress()
	{
		return PlatformUtility.GetMacAddress();
	}

	public void SavePhoto(string path)
	{
		
	}
}
