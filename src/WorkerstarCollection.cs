/*
 * Builds an id-keyed dictionary of Workerstar rows in Initialize and answers lookups from it. Rows
 * mix two int arrays with seven int fields, and nothing here checks the weight arrays' sums or
 * lengths.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerstarCollection : ScriptableObjectCollection
	{
		public Workerstar[] items;

		Dictionary<int , Workerstar> dic = new Dictionary<int,Workerstar>();

		public Dictionary<int , Workerstar> Dic { get { return dic; } }

		/// <summary>
		/// For items with ids 1, 2, 3, 4 and 5 the dictionary gets five keys; a sixth row reusing
		/// id 3 replaces the third.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Workerstar item = items[ i ];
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
		/// Returns null for an id outside those loaded, such as 6 when only 1 to 5 exist.
		/// </summary>
		public Workerstar GetDataById(int key)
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
public class Workerstar{
		/// <summary>
		///星级
		///[1,2,3,4,5]
		/// </summary>
		public int id;
		/// <summary>
		///生成技能数量权重(生成技能数量)
		///[0,0]  70% 1 30% 2
		/// </summary>
		public int[] skill_num_weight;
		/// <summary>
		///生成技能权重
		///[500, 350, 150 ]
		/// </summary>
		public int skill_weight;
		/// <summary>
		///标签数量权重
		///[1000, 3000, 5000, 1000, ]
		/// </summary>
		public int[] tag_num_weight;
		/// <summary>
		///各状态星级系数
		/// </summary>
		public int ability_up;
		/// <summary>
		///各状态星级系数
		/// </summary>
		public int effect_up;
		/// <summary>
		///心情
		/// </summary>
		public int mood_up;
		/// <summary>
		///体力
		/// </summary>
		public int energy_up;
		/// <summary>
		///食堂抽卡员工星级系数
		/// </summary>
		public int factor_worker_star;

		public override string ToString()
		{
			// Nine placeholders in field order; skill_num_weight and tag_num_weight print as array
			// type names.
			return string.Format("[ Workerstar  id={0}, skill_num_weight={1}, skill_weight={2}, tag_num_weight={3}, ability_up={4}, effect_up={5}, mood_up={6}, energy_up={7}, factor_worker_star={8},]", id, skill_num_weight, skill_weight, tag_num_weight, ability_up, effect_up, mood_up, energy_up, factor_worker_star);
		}
	}
