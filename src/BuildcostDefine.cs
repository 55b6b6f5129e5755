using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the build cost table: cost type, and costs and times by how many are built.
/// </summary>
[Serializable]
public class Buildcost
{
    public int id; //建筑ID
    public int build_cost_type; //消耗类型
    public int[] build_costs; //建造消耗
    public int[] build_times; //建造时间

    public override string ToString()
    {
        return string.Format("[ Buildcost  id={0}, build_cost_type={1}, build_costs={2}, build_times={3},]", this.id, this.build_cost_type, this.build_costs, this.build_times);
    }

}
[Serializable]
public class BuildcostCollection : ScriptableObjectCollection
{
    public Buildcost[] items;

    public Dictionary<int, Buildcost> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Fills dic from items in array order; a later row with a repeated id replaces the earlier
    /// one. A null items array or null row throws. Rows are never removed, so calling this again
    /// keeps stale ids. OnAttachInitialize runs only after every row is indexed.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Buildcost item = items[i] as Buildcost;
            if (dic.ContainsKey(item.id))
            {
                dic[item.id] = item;
            }
            else
            {
                dic.Add(item.id, item);
            }
        }

        OnAttachInitialize();
    }

    /// <summary>
    /// Returns null for an unknown id instead of throwing.
    /// </summary>
    public Buildcost GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Buildcost;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Buildcost> dic = new Dictionary<int, Buildcost>();
}
