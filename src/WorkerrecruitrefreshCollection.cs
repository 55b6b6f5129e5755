/*
 * Indexes Workerrecruitrefresh rows by id when Initialize runs and returns them through
 * GetDataById. Each row holds scalar ints and two int arrays, and nothing here checks their
 * lengths or how the arrays relate to other rows.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerrecruitrefreshCollection : ScriptableObjectCollection
	{
		public Workerrecruitrefresh[] items;

		Dictionary<int , Workerrecruitrefresh> dic = new Dictionary<int,Workerrecruitrefresh>();

		public Dictionary<int , Workerrecruitrefresh> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerrecruitrefresh item = items[ i ];
				// Two rows with id 2 leave only the later one; one row with id 1 and one with id 2
				// leave two entries.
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

		public Workerrecruitrefresh GetDataById(int key)
		{
			// Keys that are not present return null instead of throwing KeyNotFoundException.
			if(!dic.ContainsKey(key))
				return null;

			return dic[key];
		}

		/// <summary>
		/// True exactly when GetDataById would return a row.
		/// </summary>
		public bool ContainsKey(int key)
		{
			return dic.ContainsKey(key);
		}
}

[Serializable]
public class Workerrecruitrefresh{
		/// <summary>
		///标签界面[1. 2]
		/// </summary>
		public int id;
		/// <summary>
		///标签界面[1. 2. 3]
		/// </summary>
		public int tab_type;
		/// <summary>
		///刷新消耗ID[1000]
		/// </summary>
		public int cost_id;
		/// <summary>
		///刷新消耗数量[10]
		/// </summary>
		public int cost_num;
		/// <summary>
		///刷新次数[7]
		/// </summary>
		public int refresh_num;
		/// <summary>
		///第一次刷新固定招募表
		///[1001,100%,1002,0%]
		/// </summary>
		public int[] first_recruit;
		/// <summary>
		///刷新固定概率[1001,100%;1002,0%]
		///[ 1001,10000,300 , 1002,0,300 ]
		/// </summary>
		public int[] fix_recruit;
		/// <summary>
		///刷新时间
		///[1000*60,0]
		/// </summary>
		public int refresh_time;

		public override string ToString()
		{
			// Eight placeholders take eight arguments; first_recruit and fix_recruit print as
			// their array type name.
			return string.Format("[ Workerrecruitrefresh  id={0}, tab_type={1}, cost_id={2}, cost_num={3}, refresh_num={4}, first_recruit={5}, fix_recruit={6}, refresh_time={7},]", id, tab_type, cost_id, cost_num, refresh_num, first_recruit, fix_recruit, refresh_time);
		}
	}
