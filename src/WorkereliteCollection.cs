/*
 * Indexes Workerelite rows by id in Initialize and returns them by id afterwards; unknown ids
 * yield null from GetDataById and false from ContainsKey.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkereliteCollection : ScriptableObjectCollection
	{
		public Workerelite[] items;

		Dictionary<int , Workerelite> dic = new Dictionary<int,Workerelite>();

		public Dictionary<int , Workerelite> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerelite item = items[ i ];
				if (dic.ContainsKey(item.id))
				{
					dic[item.id]=item;
				}else
				{
					dic.Add(item.id, item);
				}
			}

			#region CHECK COLLECTION TYPE

			// Runs after the loop, so the dictionary already holds every row from items when this
			// call starts.
			OnAttachInitialize();

			#endregion
		}

		public Workerelite GetDataById(int key)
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
public class Workerelite{
		/// <summary>
		///道具编号
		///[1-10001001]
		/// </summary>
		public int id;
		/// <summary>
		///消耗内容
		///[道具id,道具数量]
		/// </summary>
		public int[] cost_info;
		/// <summary>
		///charge ID
		///[SpecialOffer0]
		/// </summary>
		public string local_iap;

		public override string ToString()
		{
			// Three placeholders for id, cost_info and local_iap; a null local_iap formats as
			// empty text.
			return string.Format("[ Workerelite  id={0}, cost_info={1}, local_iap={2},]", id, cost_info, local_iap);
		}
	}
