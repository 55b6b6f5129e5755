/*
 * Holds Shopgood rows and builds an id-keyed dictionary from them in Initialize, after which
 * GetDataById and ContainsKey query that dictionary. The Shopgood class itself carries only fields
 * and a ToString.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class ShopgoodCollection : ScriptableObjectCollection
	{
		public Shopgood[] items;

		Dictionary<int , Shopgood> dic = new Dictionary<int,Shopgood>();

		public Dictionary<int , Shopgood> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Shopgood item = items[ i ];
				// Duplicate ids are not an error: the indexer assignment replaces the earlier row,
				// so for items with ids 5, 7, 5 the dictionary holds two keys and key 5 maps to
				// the third element.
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

		public Shopgood GetDataById(int key)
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
public class Shopgood{
		public int id;
		public string name;
		public string desc;
		public int reward_type;
		public int reward_num;
		public int cost_type;
		public int cost_num;
		public int type;
		public int rate;
		public int unlock_level;
		public int max_level;
		public int limit_buy_num;
		public int order;

		public override string ToString()
		{
			// Thirteen fields fill placeholders 0 to 12 in field order.
			return string.Format("[ Shopgood  id={0}, name={1}, desc={2}, reward_type={3}, reward_num={4}, cost_type={5}, cost_num={6}, type={7}, rate={8}, unlock_level={9}, max_level={10}, limit_buy_num={11}, order={12},]", id, name, desc, reward_type, reward_num, cost_type, cost_num, type, rate, unlock_level, max_level, limit_buy_num, order);
		}
	}
