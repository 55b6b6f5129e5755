/*
 * Turns the serialized Shop array into a dictionary keyed by id for constant-time lookup by
 * GetDataById and ContainsKey. Initialize must run first, and it does not clear the dictionary, so
 * a second call keeps keys from the first and only adds or overwrites.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class ShopCollection : ScriptableObjectCollection
	{
		public Shop[] items;

		Dictionary<int , Shop> dic = new Dictionary<int,Shop>();

		/// <summary>
		/// Returns the live dictionary, not a copy, so callers that add or remove entries change
		/// what GetDataById sees.
		/// </summary>
		public Dictionary<int , Shop> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Shop item = items[ i ];
				if (dic.ContainsKey(item.id))
				{
					dic[item.id]=item;
				}else
				{
					dic.Add(item.id, item);
				}
			}

			#region CHECK COLLECTION TYPE

			OnAttachInitialize();

			#endregion
		}

		public Shop GetDataById(int key)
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
public class Shop{
		public int id;
		public int refresh_type;
		public int refresh_duration_hours;
		public int[] refresh_cost_info;
		public int produce_count;
		public int[] fix_good;
		public int[] reward_info;
		public int unlock_level;
		public string name;
		public string memo;

		public override string ToString()
		{
			// Ten placeholders take ten arguments; a null name or memo formats as empty text.
			return string.Format("[ Shop  id={0}, refresh_type={1}, refresh_duration_hours={2}, refresh_cost_info={3}, produce_count={4}, fix_good={5}, reward_info={6}, unlock_level={7}, name={8}, memo={9},]", id, refresh_type, refresh_duration_hours, refresh_cost_info, produce_count, fix_good, reward_info, unlock_level, name, memo);
		}
	}
