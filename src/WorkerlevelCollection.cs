/*
 * Keeps Workerlevel rows and, after Initialize, looks them up by id through a dictionary; each row
 * pairs an id with a single exp value.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerlevelCollection : ScriptableObjectCollection
	{
		public Workerlevel[] items;

		Dictionary<int , Workerlevel> dic = new Dictionary<int,Workerlevel>();

		public Dictionary<int , Workerlevel> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerlevel item = items[ i ];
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
		/// Key 0 or any negative id returns null unless a row carries it; no range check is made
		/// here.
		/// </summary>
		public Workerlevel GetDataById(int key)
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

/// <summary>
/// Plain serializable data with no validation; nothing here relates exp values across ids.
/// </summary>
[Serializable]
public class Workerlevel{
		/// <summary>
		///员工等级
		///[1,2,...,50]
		/// </summary>
		public int id;
		/// <summary>
		///经验要求总值
		///[200]
		/// </summary>
		public int exp;

		public override string ToString()
		{
			return string.Format("[ Workerlevel  id={0}, exp={1},]", id, exp);
		}
	}
