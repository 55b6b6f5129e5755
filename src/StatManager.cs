/*
 * Forwards game statistics to the platform SDK through a lazily created singleton. OnStat turns a
 * StatData into a role JSON with CreateRoleData and sends it, serialized, through
 * GamePlatform.Stat with StatType as the sdkType code.
 */
using System;
using UnityEngine;
using JsonUtility = SdkJson.JsonUtility;

using Google.Protobuf.Collections;

public class StatManager
{
	public delegate JsonValue GetguildInfo();

	private static StatManager instance_;
	private bool isLogin_;

	public static StatManager GetInstance()
	{
		if (instance_ == null)
		{
			instance_ = new StatManager();
			instance_.Init();
		}
		return instance_;
	}

	private void Init()
	{
	}

	public void OnStat(StatData statData, JsonValue json = null)
	{
        Debug.Log("t---------------------------:" + statData.StatType);
		// Any exception from building or sending the stat is logged and swallowed, so a stat
		// failure never reaches the caller.
		try
		{
			HandleStat(statData.StatType,CreateRoleData(statData));
		}catch(Exception e)
		{
			BJDebug.Log(e.ToString());
		}
	}

	private bool HandlePayConfirm(JsonValue json)
	{
		// Sends the order number, item id and price, with the whole JSON serialized as the extra
		// argument.
		GamePlatform.GetInstance().PayConfirm(
			json.Get("orderNo").GetString(),
			json.Get("itemId").GetString(),
			json.Get("price").GetDouble(),
			JsonUtility.ToString(json)
		);
		return true;
	}

	public void HandleStat(int sdkType, JsonValue json)
	{
		HandleStat(sdkType, JsonUtility.ToString(json));
	}

	public void HandleStat(int sdkType, string data)
	{
		GamePlatform.GetInstance().Stat(sdkType, data);
	}

    public JsonValue CreateRoleData(StatData statData)
	{
		JsonValue json = JsonValue.Object();
		json.Add("loginId", VersionInfo.AccountID);
		json.Add("serverId", statData.ArenaId);
		// Null strings become empty strings; CreateTime is sent as text, so 12345 becomes "12345".
		json.Add("serverName", statData.ArenaName == null ? "" : statData.ArenaName);
		json.Add("roleId", statData.GpId == null ? "" : statData.GpId);
		json.Add("roleName", statData.Name == null ? "" : statData.Name);
		json.Add("roleLevel", statData.Level);

        json.Add("roleCTime", statData.CreateTime.ToString());
		json.Add("orderNo", statData.OrderNo == null ? "" : statData.OrderNo);
		json.Add("price", statData.ItemPrice);

		json.Add("orderItem", statData.OrderItem == null ? "" : statData.OrderItem);

        return json;
	}

	public void OnSDKEvent(string data)
	{
	}
}
