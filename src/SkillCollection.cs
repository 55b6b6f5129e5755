/*
 * Builds an id-to-Skill dictionary from the serialized items when Initialize runs, and answers
 * existence checks and lookups from it. Skill holds twenty public fields, mixing ints, strings and
 * int or string arrays, with no behaviour besides ToString.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public class SkillCollection : ScriptableObjectCollection
	{
		public Skill[] items;

		Dictionary<int , Skill> dic = new Dictionary<int,Skill>();

		public Dictionary<int , Skill> Dic { get { return dic; } }

		/// <summary>
		/// Only entries present in items at call time are indexed; elements added to items
		/// afterwards stay invisible to GetDataById until Initialize runs again.
		/// </summary>
		public void Initialize()
		{
			for (int i = 0 ; i < items.Length ; i++)
			{
				Skill item = items[ i ];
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

		public Skill GetDataById(int key)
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
public class Skill{
		public int id;
		public string skill_name;
		public string skill_desc;
		public int type;
		public int status;
		public int condition;
		public int conditon_value;
		public int cd;
		public int rate;
		public int count;
		public int target1;
		public int[] buff1;
		public int target2;
		public int[] buff2;
		public int study_time;
		public int[] study_cost;
		public int[] forget_cost;
		public int[] attr_server;
		public string[] attr_client;
		public int attr_type;

		public override string ToString()
		{
			// Placeholders 0 to 19 match the twenty arguments in field order; array fields such as
			// buff1 or attr_client render as their type name.
			return string.Format("[ Skill  id={0}, skill_name={1}, skill_desc={2}, type={3}, status={4}, condition={5}, conditon_value={6}, cd={7}, rate={8}, count={9}, target1={10}, buff1={11}, target2={12}, buff2={13}, study_time={14}, study_cost={15}, forget_cost={16}, attr_server={17}, attr_client={18}, attr_type={19},]", id, skill_name, skill_desc, type, status, condition, conditon_value, cd, rate, count, target1, buff1, target2, buff2, study_time, study_cost, forget_cost, attr_server, attr_client, attr_type);
		}
	}
