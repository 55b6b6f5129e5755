/*
 * Builds an id-keyed dictionary of Workerlevelattr rows on Initialize for later lookup. Each row
 * holds four int arrays, and this code enforces no array length, so a row may carry arrays of any
 * size.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerlevelattrCollection : ScriptableObjectCollection
	{
		public Workerlevelattr[] items;

		Dictionary<int , Workerlevelattr> dic = new Dictionary<int,Workerlevelattr>();

		public Dictionary<int , Workerlevelattr> Dic { get { return dic; } }

		/// <summary>
		/// For items holding ids 1, 2 and 2, the loop adds 1 and 2 and then overwrites key 2,
		/// leaving two entries.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerlevelattr item = items[ i ];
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

		public Workerlevelattr GetDataById(int key)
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
public class Workerlevelattr{
		/// <summary>
		///员工等级
		///[1,2,...,50]
		/// </summary>
		public int id;
		/// <summary>
		///三维属性(治疗，后勤，主治)
		///[10, 10, 10]
		/// </summary>
		public int[] init_ability;
		/// <summary>
		///属性模块(速度，信誉，收入)
		///[10, 10, 10]
		/// </summary>
		public int[] init_effect;
		/// <summary>
		///玩家选择自己的心情
		///[5, 5, 3, 3]
		/// </summary>
		public int[] init_mood;
		/// <summary>
		///体力
		///[5, 5, 5, 5]
		/// </summary>
		public int[] init_energy;

		public override string ToString()
		{
			// The four arrays print as their type name, so this text shows only id in readable
			// form.
			return string.Format("[ Workerlevelattr  id={0}, init_ability={1}, init_effect={2}, init_mood={3}, init_energy={4},]", id, init_ability, init_effect, init_mood, init_energy);
		}
	}
