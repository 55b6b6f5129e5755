/*
 * Loads Workerrecruit rows into a dictionary keyed by id on Initialize and answers GetDataById and
 * ContainsKey from it. Rows are flat data, twelve int fields and one int array, none of them
 * checked or combined here. Initialize must run before lookups, and running it again only adds or
 * overwrites keys.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerrecruitCollection : ScriptableObjectCollection
	{
		public Workerrecruit[] items;

		Dictionary<int , Workerrecruit> dic = new Dictionary<int,Workerrecruit>();

		/// <summary>
		/// Exposes the same dictionary instance the class fills, so edits through it persist until
		/// the next Initialize overwrites matching keys.
		/// </summary>
		public Dictionary<int , Workerrecruit> Dic { get { return dic; } }

		/// <summary>
		/// Iterates in array order, so when ids repeat the row at the highest index wins.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerrecruit item = items[ i ];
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

		/// <summary>
		/// A null result means no row had this id when Initialize last ran.
		/// </summary>
		public Workerrecruit GetDataById(int key)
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
public class Workerrecruit{
		/// <summary>
		///1-医生，2-护士和后勤人员
		/// </summary>
		public int id;
		/// <summary>
		///标签界面[1. 2. 3]
		/// </summary>
		public int tab_type;
		/// <summary>
		///解锁医院等级
		///[1]
		/// </summary>
		public int unlock_level;
		/// <summary>
		///最大星级
		///[5,7]
		/// </summary>
		public int max_level;
		/// <summary>
		///掉落包
		///[0, 1, 2]
		/// </summary>
		public int drop;
		/// <summary>
		///权重
		///[10000]
		/// </summary>
		public int weight;
		/// <summary>
		///升阶素材ID
		///[0,1000]
		/// </summary>
		public int cost_id;
		/// <summary>
		///升级消耗
		/// </summary>
		public int cost_num;
		/// <summary>
		///需求静态参数
		///[4，5,6,7,8]
		/// </summary>
		public int need_param;
		/// <summary>
		///额外消耗+价格
		///[1001:10, 1002:10]
		/// </summary>
		public int[] cost_params;
		/// <summary>
		///升级后初始星级
		///[4,5,6]
		/// </summary>
		public int init_level;
		/// <summary>
		///额外消耗物品
		///[0]
		/// </summary>
		public int second_cost_id;
		/// <summary>
		///额外消耗概率
		///[100%0]
		/// </summary>
		public int second_cost_rate;

		public override string ToString()
		{
			// Thirteen placeholders, 0 to 12, in field order; cost_params prints as its array type
			// name.
			return string.Format("[ Workerrecruit  id={0}, tab_type={1}, unlock_level={2}, max_level={3}, drop={4}, weight={5}, cost_id={6}, cost_num={7}, need_param={8}, cost_params={9}, init_level={10}, second_cost_id={11}, second_cost_rate={12},]", id, tab_type, unlock_level, max_level, drop, weight, cost_id, cost_num, need_param, cost_params, init_level, second_cost_id, second_cost_rate);
		}
	}
