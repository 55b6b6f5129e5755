/*
 * Holds Recruitinfo rows from the serialized items array and, once Initialize has copied them into
 * a dictionary keyed by id, serves them by id. Lookups made before Initialize return null or
 * false, since the dictionary starts empty.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class RecruitinfoCollection : ScriptableObjectCollection
	{
		public Recruitinfo[] items;

		Dictionary<int , Recruitinfo> dic = new Dictionary<int,Recruitinfo>();

		public Dictionary<int , Recruitinfo> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Recruitinfo item = items[ i ];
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

		public Recruitinfo GetDataById(int key)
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
public class Recruitinfo{
		public int id;
		public int type;
		public int count;
		public int[] drop;

		public override string ToString()
		{
			// Arrays such as drop go through string.Format's default conversion, so they print as
			// the array type name rather than their elements.
			return string.Format("[ Recruitinfo  id={0}, type={1}, count={2}, drop={3},]", id, type, count, drop);
		}
	}
