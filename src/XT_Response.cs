/*
 * Holds rows of game data tables, each read through a matching collection class that derives from
 * ScriptableObjectCollection. Each collection keeps its rows in a serialized items array, and
 * Initialize copies them into a private dictionary keyed by id. Initialize must run before any
 * lookup, because the dictionary starts empty and only Initialize fills it; after filling, it
 * calls OnAttachInitialize. GetDataById and ContainsKey only read that dictionary. Part can also
 * write itself into a SecurityElement tree, and PartCollection.Add keeps its dictionary and items
 * array growing together.
 */
using System.Security.Cryptography;
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// One Madhousemap row keyed by id. [Serializable] lets Unity's serializer store its public fields
/// when the row sits inside a serialized items array. Apart from ToString, the row has no
/// behaviour.
/// </summary>
[Serializable]
public class Madhousemap
{
    public int id;
    public int[] row_column;
    public int[] birth_point;
    public int[] obstacle;
    public int[] left_up_point;
    public int[] left_down_point;
    public int[] right_up_point;
    public int[] right_down_point;
    public int[] middle_point;
    public int single_time;
    public int double_time;
    public int revive_num;
    public int weight;
    public int monster_time;
    public int[] monster_num;
    /// <summary>
    /// string.Format prints each array argument as its type name, such as System.Int32[], not as
    /// its elements. Only scalar fields and strings show real values in this text, and the same
    /// holds for every ToString in this file.
    /// </summary>
    public override String ToString()
    {
        return string.Format("[ Madhousemap  id={0}, row_column={1}, birth_point={2}, obstacle={3}, left_up_point={4}, left_down_point={5}, right_up_point={6}, right_down_point={7}, middle_point={8}, single_time={9}, double_time={10}, revive_num={11}, weight={12}, monster_time={13}, monster_num={14},]", id, row_column, birth_point, obstacle, left_up_point, left_down_point, right_up_point, right_down_point, middle_point, single_time, double_time, revive_num, weight, monster_time, monster_num);
    }
}
[Serializable]
public class MadhousemapCollection : ScriptableObjectCollection
{
	public Madhousemap[] items;
	/// <summary>
	/// Unity does not serialize this field, because it is private and a Dictionary. It is rebuilt
	/// from items at runtime rather than loaded.
	/// </summary>
	private Dictionary<int, Madhousemap> dic = new Dictionary<int, Madhousemap>();

    /// <summary>
    /// Returns the live dictionary, not a copy. An entry that a caller adds or removes is seen by
    /// GetDataById and ContainsKey at once.
    /// </summary>
    public Dictionary<int, Madhousemap> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Walks items in order and maps each id to its row, and a repeated id replaces the earlier
    /// row. For ids 4, 9, 4, dic ends with two keys, and key 4 points at the third row. A null
    /// items array or a null element throws NullReferenceException at items.Length or p.id.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madhousemap p = items[i];
            // Testing the key first avoids the ArgumentException that Dictionary.Add throws on an
            // existing key. This also lets Initialize run a second time without failing.
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		// Runs only after every row is in dic, so code reached from OnAttachInitialize can already
		// look rows up by id.
		OnAttachInitialize();
    }
    /// <summary>
    /// Returns null for an unknown key instead of throwing KeyNotFoundException, at the cost of two
    /// hash lookups. Callers must check the result for null.
    /// </summary>
    public Madhousemap GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Madhousemonster
{
    public int id;
    public int type;
    public int monster_type;
    public int rate;
    public int scale;
    public int speed;
    public int attack_speed;
    public int attack_range;
    public int skill_type;
    public int skill_value;
    public int skill;
    public int[] value;
    public override String ToString()
    {
        return string.Format("[ Madhousemonster  id={0}, type={1}, monster_type={2}, rate={3}, scale={4}, speed={5}, attack_speed={6}, attack_range={7}, skill_type={8}, skill_value={9}, skill={10}, value={11},]", id, type, monster_type, rate, scale, speed, attack_speed, attack_range, skill_type, skill_value, skill, value);
    }
}
[Serializable]
public class MadhousemonsterCollection : ScriptableObjectCollection
{
	public Madhousemonster[] items;
	private Dictionary<int, Madhousemonster> dic = new Dictionary<int, Madhousemonster>();

    public Dictionary<int, Madhousemonster> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Later duplicates win here too. With item ids 2, 2, 7, the dictionary holds keys 2 and 7, and
    /// GetDataById(2) returns the second row.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madhousemonster p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    /// <summary>
    /// Any int is an ordinary key, including 0 and negative ids. A miss gives null, which is also
    /// what every call returns before Initialize has run.
    /// </summary>
    public Madhousemonster GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Madhousereward
{
    public int id;
    public int type;
    public int min;
    public int max;
    public int[] reward_info;
    public override String ToString()
    {
        return string.Format("[ Madhousereward  id={0}, type={1}, min={2}, max={3}, reward_info={4},]", id, type, min, max, reward_info);
    }
}
[Serializable]
public class MadhouserewardCollection : ScriptableObjectCollection
{
	public Madhousereward[] items;
	private Dictionary<int, Madhousereward> dic = new Dictionary<int, Madhousereward>();

    public Dictionary<int, Madhousereward> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// If items is empty, the loop does nothing and only OnAttachInitialize runs, so every later
    /// lookup misses.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madhousereward p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Madhousereward GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Madhouserobot
{
    public int id;
    public int[] score_up_cd;
    public int[] score_up;
    public int[] score_down_cd;
    public int score_down;
    public int[] debuff_cd;
    public override String ToString()
    {
        return string.Format("[ Madhouserobot  id={0}, score_up_cd={1}, score_up={2}, score_down_cd={3}, score_down={4}, debuff_cd={5},]", id, score_up_cd, score_up, score_down_cd, score_down, debuff_cd);
    }
}
[Serializable]
public class MadhouserobotCollection : ScriptableObjectCollection
{
	public Madhouserobot[] items;
	private Dictionary<int, Madhouserobot> dic = new Dictionary<int, Madhouserobot>();

    public Dictionary<int, Madhouserobot> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Rows are stored by reference. Changing a field on an object returned by GetDataById also
    /// changes the same element in items, and the change shows through Dic.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madhouserobot p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Madhouserobot GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Madpath
{
    public int id;
    public Segment[] segments;
    public override String ToString()
    {
        return string.Format("[ Madpath  id={0}, segments={1},]", id, segments);
    }
}
[Serializable]
public class MadpathCollection : ScriptableObjectCollection
{
	public Madpath[] items;
	private Dictionary<int, Madpath> dic = new Dictionary<int, Madpath>();

    public Dictionary<int, Madpath> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Initialize never clears dic. A row whose id has been removed from items stays reachable
    /// after a second Initialize, while changed or new ids are overwritten or added.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madpath p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Madpath GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    /// <summary>
    /// Answers presence without fetching the row. A true result only reflects the dictionary state
    /// at the time of the call, which Dic callers can change.
    /// </summary>
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Mainlinetask
{
    public int id;
    public String title;
    public String content;
    public int task_id;
    public int target_value;
    public int[] reward_info;
    public int is_count;
    public int is_clean;
    public int pre_id;
    public int tips;
    public int[] jump;
    public override String ToString()
    {
        return string.Format("[ Mainlinetask  id={0}, title={1}, content={2}, task_id={3}, target_value={4}, reward_info={5}, is_count={6}, is_clean={7}, pre_id={8}, tips={9}, jump={10},]", id, title, content, task_id, target_value, reward_info, is_count, is_clean, pre_id, tips, jump);
    }
}
[Serializable]
public class MainlinetaskCollection : ScriptableObjectCollection
{
	public Mainlinetask[] items;
	private Dictionary<int, Mainlinetask> dic = new Dictionary<int, Mainlinetask>();

    public Dictionary<int, Mainlinetask> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Editing items later does not update dic, so Initialize has to run again to pick up the
    /// change. Until then, GetDataById keeps returning the rows from the last fill.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Mainlinetask p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    /// <summary>
    /// For items with ids 10 and 11, GetDataById(11) returns the second row and GetDataById(12)
    /// returns null.
    /// </summary>
    public Mainlinetask GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Newplayerpromotio
{
    public int id;
    public String name;
    public String desc;
    public int ui_type;
    public int unlock_level;
    public int duration_time;
    public int[] reward_info;
    public int discount;
    public int value_money;
    public string local_iap;
    public override String ToString()
    {
        return string.Format("[ Newplayerpromotio  id={0}, name={1}, desc={2}, ui_type={3}, unlock_level={4}, duration_time={5}, reward_info={6}, discount={7}, value_money={8}, local_iap={9},]", id, name, desc, ui_type, unlock_level, duration_time, reward_info, discount, value_money, local_iap);
    }
}
[Serializable]
public class NewplayerpromotioCollection : ScriptableObjectCollection
{
	public Newplayerpromotio[] items;
	private Dictionary<int, Newplayerpromotio> dic = new Dictionary<int, Newplayerpromotio>();

    public Dictionary<int, Newplayerpromotio> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Each call walks the whole items array. The cost grows with the row count, but the dictionary
    /// size only grows with new distinct ids.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Newplayerpromotio p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Newplayerpromotio GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Obstacle
{
    public int id;
    public int display;
    public int coordinate;
    public int[] cost_info;
    public int[] reward_rate;
    public int[] reward_pond;
    public override String ToString()
    {
        return string.Format("[ Obstacle  id={0}, display={1}, coordinate={2}, cost_info={3}, reward_rate={4}, reward_pond={5},]", id, display, coordinate, cost_info, reward_rate, reward_pond);
    }
}
[Serializable]
public class ObstacleCollection : ScriptableObjectCollection
{
	public Obstacle[] items;
	private Dictionary<int, Obstacle> dic = new Dictionary<int, Obstacle>();

    public Dictionary<int, Obstacle> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// After this loop, Dic.Count equals the number of distinct ids in items, not items.Length. For
    /// ids 1, 1, 2, items has three rows and dic has two.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Obstacle p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Obstacle GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Part
{
	public static readonly int CELL_DATA_LENGTH = 5;
	//typeof(int)
	public int id;
	//typeof(int)
	public int department;
	/// <summary>
	/// ToXml requires rotate to be non-null. Each Direction in it must have non-null grids, offset
	/// and size arrays, while pa and doc may be null.
	/// </summary>
	public Direction[] rotate;
    public override String ToString()
    {
        return string.Format("[ Part  id={0}, department={1}, rotate={2},]", id, department, rotate);
    }
    
    /// <summary>
    /// Appends id, department and one rotate element to node. rotate gets one item child per
    /// Direction, holding display plus grids, offset, size, pa and doc. Each array becomes its
    /// values joined with '|', so grids {0, 1, 2} gives the text 0|1|2.
    /// </summary>
    public void ToXml(System.Security.SecurityElement node)
    {
		node.AddChild(new System.Security.SecurityElement("id", id.ToString()));
		node.AddChild(new System.Security.SecurityElement("department", department.ToString()));
		// One StringBuilder serves every array field. It is emptied before each new field and
		// again after doc, so the next Direction's grids starts empty. Without the clearing, grids
		// {1, 2} followed by offset {3} would give offset the text 1|23.
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		System.Security.SecurityElement item_rotate = new System.Security.SecurityElement("rotate");
		for (int i = 0; i < rotate.Length; i++)
		{
			Direction item = rotate[i];
			System.Security.SecurityElement temp_item = new System.Security.SecurityElement("item");
			System.Security.SecurityElement element_grids = new System.Security.SecurityElement("grids");
			for (int j0 = 0; j0 < item.grids.Length; j0++)
            {
                // The separator goes before every value except the first. n values produce n-1
                // bars, a single value produces none, and an empty array gives empty text.
                if (j0 > 0)
                {
                    sb.Append('|');
                }

				sb.Append(item.grids[j0]);
			}
			element_grids.Text = sb.ToString();
			System.Security.SecurityElement element_offset = new System.Security.SecurityElement("offset");
			sb.Remove(0, sb.Length);
			for (int j1 = 0; j1 < item.offset.Length; j1++)
            {
                if (j1 > 0)
                {
                    sb.Append('|');
                }

				sb.Append(item.offset[j1]);
			}
			element_offset.Text = sb.ToString();
			System.Security.SecurityElement element_size = new System.Security.SecurityElement("size");
			sb.Remove(0, sb.Length);
			for (int j2 = 0; j2 < item.size.Length; j2++)
            {
                if (j2 > 0)
                {
                    sb.Append('|');
                }

				sb.Append(item.size[j2]);
			}
			element_size.Text = sb.ToString();
			System.Security.SecurityElement element_pa = new System.Security.SecurityElement("pa");
			sb.Remove(0, sb.Length);
			// The null test sits in the loop condition, so a null pa is written as an element with
			// empty text instead of throwing. The doc loop does the same, while grids, offset and
			// size have no such guard.
			for (int j3 = 0; item.pa != null && j3 < item.pa.Length; j3++)
            {
                if (j3 > 0)
                {
                    sb.Append('|');
                }

				sb.Append(item.pa[j3]);
			}
			element_pa.Text = sb.ToString();
			System.Security.SecurityElement element_doc = new System.Security.SecurityElement("doc");
			sb.Remove(0, sb.Length);
            for (int j4 = 0; item.doc != null && j4 < item.doc.Length; j4++)
			{
				if (j4 > 0)
				{
					sb.Append('|');
				}

				sb.Append(item.doc[j4]);
			}
			element_doc.Text = sb.ToString();
			sb.Remove(0, sb.Length);
			// display is written as an attribute-free child whose text is its ToString value. The
			// element order under item is display, grids, offset, size, pa, doc.
			temp_item.AddChild(new System.Security.SecurityElement("display", item.display.ToString()));
			temp_item.AddChild(element_grids);
			temp_item.AddChild(element_offset);
			temp_item.AddChild(element_size);
			temp_item.AddChild(element_pa);
			temp_item.AddChild(element_doc);
			item_rotate.AddChild(temp_item);
		}
		// rotate is attached after all its item children are built, so an empty rotate array still
		// produces an empty rotate element.
		node.AddChild(item_rotate);
    }
	public void CopyFrom(object[] obj)
	{
	
	}
	public object[] CopyTo()
	{
		Debug.Log(" ---> ");

		return null;
	}
}
[Serializable]
public class PartCollection : ScriptableObjectCollection
{
	public Part[] items;
	private Dictionary<int, Part> dic = new Dictionary<int, Part>();

    public Dictionary<int, Part> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// Same last-wins fill as the other collections. Add follows the opposite rule, so loading and
    /// adding treat a duplicate id differently.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Part p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Part GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
	/// <summary>
	/// Keys the entry by the id argument, not part.id, so the two can differ. An id that is already
	/// present makes the call return with no change, so the first part wins.
	/// </summary>
	public void Add(int id, Part part)
	{
		if (Dic.ContainsKey(id))
		{
			return;
		}
		Dic.Add(id, part);
		// Assumes items and Dic hold the same number of entries before the call. With two rows
		// stored, adding id 7 makes Dic.Count 3, items is resized to 3, and the part is written to
		// items[2].
		Tool.Resize(ref items, Dic.Count);
		items[Dic.Count - 1] = part;
	}
}
[Serializable]
public class Patient
{
    public int id;
    public int statis_id;
    public int ui_type;
    public int value;
    public int offline_coin;
    public int offline_hospital_exp;
    public int offline_worker_exp;
    public int[] build_ids;
    public int[] patient_times;
    public int[] patient_coins;
    public int[] patient_hospital_exps;
    public int[] patient_worker_exps;
    public int worker_mood;
    public int second_disease;
    public int[] mood;
    public int[] special_rate;
    public int[] tag_rate;
    public int[] tag_pond;
    public int dead_rate;
    public int scale;
    public int speed;
    public int[] talk_rand;
    public int[] reward_info;
    public int[] reward_rate;
    public int[] reward_pond;
    public int sex;
    public int emergency_count;
    public int emergency_time;
    public int[] emergency_reward_info;
    public int[] emergency_reward_rate;
    public int[] emergency_reward_pond;
    public int[] emergency_floors_reward_rate;
    public int[] emergency_floors_reward_pond;
    public string emergency_desc;
    public int unlock_level;
    public override String ToString()
    {
        return string.Format("[ Patient  id={0}, statis_id={1}, ui_type={2}, value={3}, offline_coin={4}, offline_hospital_exp={5}, offline_worker_exp={6}, build_ids={7}, patient_times={8}, patient_coins={9}, patient_hospital_exps={10}, patient_worker_exps={11}, worker_mood={12}, second_disease={13}, mood={14}, special_rate={15}, tag_rate={16}, tag_pond={17}, dead_rate={18}, scale={19}, speed={20}, talk_rand={21}, reward_info={22}, reward_rate={23}, reward_pond={24}, sex={25}, emergency_count={26}, emergency_time={27}, emergency_reward_info={28}, emergency_reward_rate={29}, emergency_reward_pond={30}, emergency_floors_reward_rate={31}, emergency_floors_reward_pond={32}, emergency_desc={33}, unlock_level={34},]", id, statis_id, ui_type, value, offline_coin, offline_hospital_exp, offline_worker_exp, build_ids, patient_times, patient_coins, patient_hospital_exps, patient_worker_exps, worker_mood, second_disease, mood, special_rate, tag_rate, tag_pond, dead_rate, scale, speed, talk_rand, reward_info, reward_rate, reward_pond, sex, emergency_count, emergency_time, emergency_reward_info, emergency_reward_rate, emergency_reward_pond, emergency_floors_reward_rate, emergency_floors_reward_pond, emergency_desc, unlock_level);
    }
}
[Serializable]
public class PatientCollection : ScriptableObjectCollection
{
	public Patient[] items;
	private Dictionary<int, Patient> dic = new Dictionary<int, Patient>();

    public Dictionary<int, Patient> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// A row that shares an id with an earlier one replaces it, even if the two differ in every
    /// other field. Only the last row is reachable by id, though both stay in items.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patient p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    /// <summary>
    /// Returns the same Patient object each time for a given key, so changes made by one caller are
    /// seen by all others.
    /// </summary>
    public Patient GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Patientdisease
{
    public int id;
    public int[] build_ids;
    public int[] talk_rand;
    public int[] reward_info;
    public int[] reward_rate;
    public int[] raward_pond;
    public override String ToString()
    {
        return string.Format("[ Patientdisease  id={0}, build_ids={1}, talk_rand={2}, reward_info={3}, reward_rate={4}, raward_pond={5},]", id, build_ids, talk_rand, reward_info, reward_rate, raward_pond);
    }
}
[Serializable]
public class PatientdiseaseCollection : ScriptableObjectCollection
{
	public Patientdisease[] items;
	private Dictionary<int, Patientdisease> dic = new Dictionary<int, Patientdisease>();

    public Dictionary<int, Patientdisease> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    /// <summary>
    /// A null element in items stops the loop at p.id, leaving dic holding only the rows before it,
    /// and OnAttachInitialize is then not called.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patientdisease p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Patientdisease GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Patientillustration
{
    public int id;
    public int cure_rate_target;
    public int cure_count_target;
    public int[] reward_info;
    public override String ToString()
    {
        return string.Format("[ Patientillustration  id={0}, cure_rate_target={1}, cure_count_target={2}, reward_info={3},]", id, cure_rate_target, cure_count_target, reward_info);
    }
}
[Serializable]
public class PatientillustrationCollection : ScriptableObjectCollection
{
	public Patientillustration[] items;
	private Dictionary<int, Patientillustration> dic = new Dictionary<int, Patientillustration>();

    public Dictionary<int, Patientillustration> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patientillustration p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    /// <summary>
    /// Prefer this over reading Dic directly when a missing id should yield null. The Dic indexer
    /// throws KeyNotFoundException for the same id.
    /// </summary>
    public Patientillustration GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Patientspecial
{
    public int id;
    public int cd;
    public int value1;
    public int value2;
    public int speed;
    public int cd2;
    public int rate;
    public override String ToString()
    {
        return string.Format("[ Patientspecial  id={0}, cd={1}, value1={2}, value2={3}, speed={4}, cd2={5}, rate={6},]", id, cd, value1, value2, speed, cd2, rate);
    }
}
[Serializable]
public class PatientspecialCollection : ScriptableObjectCollection
{
	public Patientspecial[] items;
	private Dictionary<int, Patientspecial> dic = new Dictionary<int, Patientspecial>();

    public Dictionary<int, Patientspecial> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patientspecial p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Patientspecial GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Patientspecialrandom
{
    public int id;
    public int patient;
    public int special;
    public int max_num;
    public int down_num;
    public int weight;
    public override String ToString()
    {
        return string.Format("[ Patientspecialrandom  id={0}, patient={1}, special={2}, max_num={3}, down_num={4}, weight={5},]", id, patient, special, max_num, down_num, weight);
    }
}
[Serializable]
public class PatientspecialrandomCollection : ScriptableObjectCollection
{
	public Patientspecialrandom[] items;
	private Dictionary<int, Patientspecialrandom> dic = new Dictionary<int, Patientspecialrandom>();

    public Dictionary<int, Patientspecialrandom> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patientspecialrandom p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Patientspecialrandom GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Patienttag
{
    public int id;
    public int funk;
    public override String ToString()
    {
        return string.Format("[ Patienttag  id={0}, funk={1},]", id, funk);
    }
}
[Serializable]
public class PatienttagCollection : ScriptableObjectCollection
{
	public Patienttag[] items;
	private Dictionary<int, Patienttag> dic = new Dictionary<int, Patienttag>();

    public Dictionary<int, Patienttag> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Patienttag p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Patienttag GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Pharmacy
{
    public int id;
    public int type;
    public int cure_rate;
    public int medicine;
    public int[] cost_info;
    public override String ToString()
    {
        return string.Format("[ Pharmacy  id={0}, type={1}, cure_rate={2}, medicine={3}, cost_info={4},]", id, type, cure_rate, medicine, cost_info);
    }
}
[Serializable]
public class PharmacyCollection : ScriptableObjectCollection
{
	public Pharmacy[] items;
	private Dictionary<int, Pharmacy> dic = new Dictionary<int, Pharmacy>();

    public Dictionary<int, Pharmacy> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Pharmacy p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Pharmacy GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Privilege
{
    public int id;
    public int privilege_object;
    public int privilege_type;
    public String privilege_desc;
    public int privilege_num;
    public int privilege_effect;
    public override String ToString()
    {
        return string.Format("[ Privilege  id={0}, privilege_object={1}, privilege_type={2}, privilege_desc={3}, privilege_num={4}, privilege_effect={5},]", id, privilege_object, privilege_type, privilege_desc, privilege_num, privilege_effect);
    }
}
[Serializable]
public class PrivilegeCollection : ScriptableObjectCollection
{
	public Privilege[] items;
	private Dictionary<int, Privilege> dic = new Dictionary<int, Privilege>();

    public Dictionary<int, Privilege> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Privilege p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Privilege GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Prop
{
    public int id;
    public int type;
    public int subtype;
    public int quality;
    public int display;
    public int[] attr;
    public String desc;
    public override String ToString()
    {
        return string.Format("[ Prop  id={0}, type={1}, subtype={2}, quality={3}, display={4}, attr={5}, desc={6},]", id, type, subtype, quality, display, attr, desc);
    }
}
[Serializable]
public class PropCollection : ScriptableObjectCollection
{
	public Prop[] items;
	private Dictionary<int, Prop> dic = new Dictionary<int, Prop>();

    public Dictionary<int, Prop> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Prop p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Prop GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Rankreward
{
    public int id;
    public int type;
    public int min;
    public int max;
    public int[] reward_info;
    public override String ToString()
    {
        return string.Format("[ Rankreward  id={0}, type={1}, min={2}, max={3}, reward_info={4},]", id, type, min, max, reward_info);
    }
}
[Serializable]
public class RankrewardCollection : ScriptableObjectCollection
{
	public Rankreward[] items;
	private Dictionary<int, Rankreward> dic = new Dictionary<int, Rankreward>();

    public Dictionary<int, Rankreward> Dic
    {
    	get
    	{
    		return dic;
    	}
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Rankreward p = items[i];
            if (dic.ContainsKey(p.id))
            {
				dic[p.id] = p;
            }
            else
            {
				dic.Add(p.id, p);
            }
        }
		OnAttachInitialize();
    }
    public Rankreward GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key];
    }
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }
}
[Serializable]
public class Recruit
{
    public int id;
    public int type;
    public int unlock_level;
    public int drop;
    public int weight;
    public int cost_id;
    public int cost_num;
    public int init_level;
    public override String ToString()
    {
        return string.Format("[ Recruit  id={0}, type={1}, unlock_level={2}, drop={3}, weight={4}, cost_id={5}, cost_num={6}, init_level={7},]", id, type, unlock_level, drop, weight, cost_id, cost_num, init_level);
    }
}
