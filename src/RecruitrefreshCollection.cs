/*
 * Indexes Recruitrefresh rows by their type field rather than an id, so GetDataById takes a type
 * value. Initialize fills the dictionary from items and then calls OnAttachInitialize, so that
 * call sees a complete lookup.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class RecruitrefreshCollection : ScriptableObjectCollection
	{
		public Recruitrefresh[] items;

		Dictionary<int , Recruitrefresh> dic = new Dictionary<int,Recruitrefresh>();

		public Dictionary<int , Recruitrefresh> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Recruitrefresh item = items[ i ];
				// Rows sharing a type collapse to one entry: with two rows of type 1, the second
				// row is the one GetDataById(1) returns.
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

		public Recruitrefresh GetDataById(int key)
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
public class Recruitrefresh{
		/// <summary>
		///(1智能，2配置)
		///[1]
		/// </summary>
		public int type;
		/// <summary>
		///手动刷新消耗ID[0, 2]
		/// </summary>
		public int cost_id;
		/// <summary>
		///刷新消耗数量
		/// </summary>
		public int cost_num;
		/// <summary>
		///医生刷新次数
		/// </summary>
		public int refresh_doctor;
		/// <summary>
		///护士刷新次数
		/// </summary>
		public int refresh_nurse;
		/// <summary>
		///后勤人员刷新次数
		/// </summary>
		public int refresh_logisticsr;

		public override string ToString()
		{
			// Six placeholders map to six arguments in field order; a new field needs both a new
			// index and a matching argument.
			return string.Format("[ Recruitrefresh  type={0}, cost_id={1}, cost_num={2}, refresh_doctor={3}, refresh_nurse={4}, refresh_logisticsr={5},]", type, cost_id, cost_num, refresh_doctor, refresh_nurse, refresh_logisticsr);
		}
	}
