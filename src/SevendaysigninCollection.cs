/*
 * Loads Sevendaysignin rows into an id-keyed dictionary on Initialize and returns them through
 * GetDataById, which yields null for unknown ids instead of throwing.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class SevendaysigninCollection : ScriptableObjectCollection
	{
		public Sevendaysignin[] items;

		Dictionary<int , Sevendaysignin> dic = new Dictionary<int,Sevendaysignin>();

		public Dictionary<int , Sevendaysignin> Dic { get { return dic; } }

		/// <summary>
		/// Throws NullReferenceException if items or any element is null, since both items.Length
		/// and item.id are read without checks.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Sevendaysignin item = items[ i ];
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
		/// Checks ContainsKey before indexing, since the dictionary indexer throws
		/// KeyNotFoundException on a missing key.
		/// </summary>
		public Sevendaysignin GetDataById(int key)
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
public class Sevendaysignin{
		public int id;
		public int[] reward_info;
		public int supple_cost;

		public override string ToString()
		{
			return string.Format("[ Sevendaysignin  id={0}, reward_info={1}, supple_cost={2},]", id, reward_info, supple_cost);
		}
	}
