/*
 * Builds an id-keyed dictionary of Workerskill rows in Initialize and serves lookups from it; each
 * row is three int fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerskillCollection : ScriptableObjectCollection
	{
		public Workerskill[] items;

		Dictionary<int , Workerskill> dic = new Dictionary<int,Workerskill>();

		public Dictionary<int , Workerskill> Dic { get { return dic; } }

		/// <summary>
		/// Throws if items is null; an empty array leaves the dictionary empty and still calls
		/// OnAttachInitialize.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerskill item = items[ i ];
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

		public Workerskill GetDataById(int key)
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
public class Workerskill{
		/// <summary>
		///技能编号
		///[1,2,3, ....]
		/// </summary>
		public int id;
		/// <summary>
		///配置优先级
		/// </summary>
		public int weight;
		/// <summary>
		///代码实现
		///[查找库中对应]
		/// </summary>
		public int funk;

		public override string ToString()
		{
			// Three placeholders for id, weight and funk, all ints, so the output is fully
			// readable.
			return string.Format("[ Workerskill  id={0}, weight={1}, funk={2},]", id, weight, funk);
		}
	}
