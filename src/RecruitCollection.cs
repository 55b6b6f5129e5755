/*
 * Builds an id-to-Recruit lookup from the serialized items array when Initialize is called, then
 * answers lookups by id. Later array entries with a repeated id replace earlier ones, and
 * Initialize must run before GetDataById or ContainsKey find anything.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class RecruitCollection : ScriptableObjectCollection
	{
		public Recruit[] items;

		Dictionary<int , Recruit> dic = new Dictionary<int,Recruit>();

		public Dictionary<int , Recruit> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Recruit item = items[ i ];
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

		public Recruit GetDataById(int key)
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
