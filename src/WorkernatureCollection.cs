/*
 * Indexes Workernature rows by id through Initialize so GetDataById can return them; rows carry
 * numeric fields plus three strings. The dictionary is shared through Dic, so any change made
 * there affects later lookups.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkernatureCollection : ScriptableObjectCollection
	{
		public Workernature[] items;

		Dictionary<int , Workernature> dic = new Dictionary<int,Workernature>();

		public Dictionary<int , Workernature> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workernature item = items[ i ];
				if (dic.ContainsKey(item.id))
				{
					dic[item.id]=item;
				}else
				{
					dic.Add(item.id, item);
				}
			}

			#region CHECK COLLECTION TYPE

			// Runs once the loop has indexed every element of items, whether or not any ids
			// repeated.
			OnAttachInitialize();

			#endregion
		}

		/// <summary>
		/// Returns null for missing ids rather than throwing.
		/// </summary>
		public Workernature GetDataById(int key)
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
public class Workernature{
		/// <summary>
		///技能编号
		///[1,2,3, ....]
		/// </summary>
		public int id;
		/// <summary>
		///稀有度
		///[1, 2, 3, 4, 5]
		/// </summary>
		public int quality;
		/// <summary>
		///标签名称
		/// </summary>
		public string name;
		/// <summary>
		///标签介绍
		/// </summary>
		public string desc;
		/// <summary>
		///标签权重
		///[影响0.3的权重]
		/// </summary>
		public int weight;
		/// <summary>
		///代码实现
		///[查找库中对应]
		/// </summary>
		public string funk;

		public override string ToString()
		{
			// Six placeholders match six arguments; a null name, desc or funk formats as empty
			// text.
			return string.Format("[ Workernature  id={0}, quality={1}, name={2}, desc={3}, weight={4}, funk={5},]", id, quality, name, desc, weight, funk);
		}
	}
