/*
 * Loads Worker rows into an id-keyed dictionary on Initialize and serves them through GetDataById
 * and ContainsKey. Worker is a plain serializable record whose values are mostly int arrays, and
 * only its ToString reads them here.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class WorkerCollection : ScriptableObjectCollection
	{
		public Worker[] items;

		Dictionary<int , Worker> dic = new Dictionary<int,Worker>();

		public Dictionary<int , Worker> Dic { get { return dic; } }

		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Worker item = items[ i ];
				// ContainsKey followed by the indexer or Add keeps Initialize from throwing on
				// repeated ids; Dictionary.Add alone throws ArgumentException on the second
				// occurrence of a key.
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

		public Worker GetDataById(int key)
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
public class Worker{
		public int id;
		public int[] init_ability;
		public int[] init_effect;
		public int[] init_mood;
		public int[] init_energy;
		public int[] talk_rand;
		public int[] skill;
		public int[] tag;
		public int daily_wage;
		public int duration_time;
		public int[] first_name;
		public int[] last_name;
		public int[] skill_drop;
		public int sex;
		public int scale;
		public int init_score;

		public override string ToString()
		{
			// Sixteen placeholders, 0 to 15, line up with sixteen arguments in field order.
			return string.Format("[ Worker  id={0}, init_ability={1}, init_effect={2}, init_mood={3}, init_energy={4}, talk_rand={5}, skill={6}, tag={7}, daily_wage={8}, duration_time={9}, first_name={10}, last_name={11}, skill_drop={12}, sex={13}, scale={14}, init_score={15},]", id, init_ability, init_effect, init_mood, init_energy, talk_rand, skill, tag, daily_wage, duration_time, first_name, last_name, skill_drop, sex, scale, init_score);
		}
	}
