/*
 * Indexes Signin rows by type, not by day or group, so GetDataById expects a type value and
 * returns one row per type.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class SigninCollection : ScriptableObjectCollection
	{
		public Signin[] items;

		Dictionary<int , Signin> dic = new Dictionary<int,Signin>();

		public Dictionary<int , Signin> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Signin item = items[ i ];
				// Every row with the same type overwrites the previous one: rows of type 1 listed
				// for days 1, 2 and 3 in that order leave only the day 3 row in the dictionary.
				if (dic.ContainsKey(item.type))
				{
					dic[item.type]=item;
				}else
				{
					dic.Add(item.type, item);
				}
			}

			#region CHECK COLLECTION TYPE

			OnAttachInitialize();

			#endregion
		}

		public Signin GetDataById(int key)
		{
			if(!dic.ContainsKey(key))
				return null;

			return dic[key];
		}

		public bool ContainsKey(int key)
		{
			return dic.ContainsKey(key);
		}
}

[Serializable]
public class Signin{
		/// <summary>
		///奖励类型
		///[1-每日签到2-七日签到xc]
		/// </summary>
		public int type;
		/// <summary>
		///天数
		/// </summary>
		public int day;
		/// <summary>
		///组别
		/// </summary>
		public int group;
		/// <summary>
		///奖励内容
		///[道具id,道具数量]
		/// </summary>
		public int[] reward_info;

		public override string ToString()
		{
			// reward_info prints as the array type name, not its contents.
			return string.Format("[ Signin  type={0}, day={1}, group={2}, reward_info={3},]", type, day, group, reward_info);
		}
	}
