/*
 * Indexes Workertag rows by id in Initialize and answers GetDataById and ContainsKey from that
 * dictionary; each row is four int fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkertagCollection : ScriptableObjectCollection
	{
		public Workertag[] items;

		Dictionary<int , Workertag> dic = new Dictionary<int,Workertag>();

		public Dictionary<int , Workertag> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workertag item = items[ i ];
				// A repeated id is overwritten rather than rejected, so the table loads even with
				// duplicates and keeps the last one.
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

		public Workertag GetDataById(int key)
		{
			if(!dic.ContainsKey(key))
				return null;

			return dic[key];
		}

		/// <summary>
		/// Gives false before Initialize, since the dictionary starts empty.
		/// </summary>
		public bool ContainsKey(int key)
		{
			return dic.ContainsKey(key);
		}
}

[Serializable]
public class Workertag{
		/// <summary>
		///标签编号
		///[1, 2, 3, 4, 5]
		/// </summary>
		public int id;
		/// <summary>
		///标签稀有度
		///[1，2，3，4，5]
		/// </summary>
		public int quality;
		/// <summary>
		///标签权重
		///[0.1]
		/// </summary>
		public int weight;
		/// <summary>
		///代码实现
		///[查找库中对应]
		/// </summary>
		public int funk;

		public override string ToString()
		{
			// Four placeholders take four arguments; all are ints, so every value prints as a
			// number.
			return string.Format("[ Workertag  id={0}, quality={1}, weight={2}, funk={3},]", id, quality, weight, funk);
		}
	}
