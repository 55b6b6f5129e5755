/*
 * Maps Wallskin rows by id: Initialize copies the items array into a dictionary and calls
 * OnAttachInitialize, and GetDataById or ContainsKey then read from that dictionary. With an empty
 * items array the loop does nothing and every lookup misses.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WallskinCollection : ScriptableObjectCollection
	{
		public Wallskin[] items;

		/// <summary>
		/// Starts empty; only Initialize fills it, and nothing in this class removes entries.
		/// </summary>
		Dictionary<int , Wallskin> dic = new Dictionary<int,Wallskin>();

		public Dictionary<int , Wallskin> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Wallskin item = items[ i ];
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

		public Wallskin GetDataById(int key)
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
public class Wallskin{
		public int id;
		public int unlock_level;
		public int[] cost_info;
		public int door_id;
		public int floor_id1;
		public int floor_id2;
		public int floor_id3;
		public int floor_id4;
		public int floor_id5;
		public int is_sell;

		public override string ToString()
		{
			// Ten placeholders for ten fields; cost_info prints as its array type name.
			return string.Format("[ Wallskin  id={0}, unlock_level={1}, cost_info={2}, door_id={3}, floor_id1={4}, floor_id2={5}, floor_id3={6}, floor_id4={7}, floor_id5={8}, is_sell={9},]", id, unlock_level, cost_info, door_id, floor_id1, floor_id2, floor_id3, floor_id4, floor_id5, is_sell);
		}
	}
