using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Staff title table keyed by title id, not by staff level.
/// </summary>
[Serializable]
public class WorkertitleCollection : ScriptableObjectCollection
	{
		public Workertitle[] items;

		Dictionary<int , Workertitle> dic = new Dictionary<int,Workertitle>();

		public Dictionary<int , Workertitle> Dic { get { return dic; } }

		/// <summary>
		/// A duplicate id keeps the last row. Several titles may share the same level, since level
		/// is not the key.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workertitle item = items[ i ];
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
		/// Returns null for an unknown title id. Finding titles by level means scanning Dic.Values.
		/// </summary>
		public Workertitle GetDataById(int key)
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
public class Workertitle{
		/// <summary>
		///称号编号
		/// </summary>
		public int id;
		/// <summary>
		///员工等级
		///[1,2,...,50]
		/// </summary>
		public int level;
		/// <summary>
		///称号类型
		///[值情况: 1升12.13(%)升21 (点数,配数)升55 55(点,天)]
		/// </summary>
		public int title_type;
		/// <summary>
		///称号名称
		/// </summary>
		public string title_name;
		/// <summary>
		///需求医院等级
		///[3]
		/// </summary>
		public int need_level;
		/// <summary>
		///需求星级
		///[4,5]
		/// </summary>
		public int need_star;
		/// <summary>
		///工资
		///[0, 1, 2, ............N配合服务器公式计算]
		/// </summary>
		public int pay_up;
		/// <summary>
		///收益
		///[0, 1001, 1002, ...10配合服务器公式计算]
		/// </summary>
		public int earning_up;
		/// <summary>
		///能力
		///[10, 20]
		/// </summary>
		public int ability_up;
		/// <summary>
		///速度
		///[20, 30]
		/// </summary>
		public int effect_up;
		/// <summary>
		///心情
		///[20, 40]
		/// </summary>
		public int mood_up;
		/// <summary>
		///体力
		///[20, 50]
		/// </summary>
		public int energy_up;

		public override string ToString()
		{
			// Every field is scalar or string, so the whole row prints.
			return string.Format("[ Workertitle  id={0}, level={1}, title_type={2}, title_name={3}, need_level={4}, need_star={5}, pay_up={6}, earning_up={7}, ability_up={8}, effect_up={9}, mood_up={10}, energy_up={11},]", id, level, title_type, title_name, need_level, need_star, pay_up, earning_up, ability_up, effect_up, mood_up, energy_up);
		}
	}
