/*
 * Keeps Special rows in a serialized array and, after Initialize, in a dictionary keyed by id that
 * GetDataById and ContainsKey read. OnAttachInitialize runs only after every row is in the
 * dictionary.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class SpecialCollection : ScriptableObjectCollection
	{
		public Special[] items;

		Dictionary<int , Special> dic = new Dictionary<int,Special>();

		public Dictionary<int , Special> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Special item = items[ i ];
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
		/// Returns null for an id absent from items, e.g. GetDataById(0) when no row has id 0, so
		/// callers must check the result.
		/// </summary>
		public Special GetDataById(int key)
		{
			if(!dic.ContainsKey(key))
				return null;

			return dic[key];
		}

		/// <summary>
		/// Performs the same membership test GetDataById does, without fetching the row.
		/// </summary>
		public bool ContainsKey(int key)
		{
			return dic.ContainsKey(key);
		}
}

[Serializable]
public class Special{
		public int id;
		public int type;
		public int[] green_comfort;
		public int[] skill;
		public int duration;
		public int solve_time;
		public int solve_exp;
		public int scale;
		public int count;
		public int ui_show;

		public override string ToString()
		{
			return string.Format("[ Special  id={0}, type={1}, green_comfort={2}, skill={3}, duration={4}, solve_time={5}, solve_exp={6}, scale={7}, count={8}, ui_show={9},]", id, type, green_comfort, skill, duration, solve_time, solve_exp, scale, count, ui_show);
		}
	}
