using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the area table: the plots (plotData ids) that make up the area and when it shows and unlocks.
/// </summary>
[Serializable]
public class Area
{
    public int id; //区域ID
    public int[] area_id; //地块ID
    public int show_lv; //显示等级
    public int unlock_lv; //解锁等级
    public int[] unlock_condition; //解锁条件
    public int[] unlock_cost; //解锁消耗

    public override string ToString()
    {
        return string.Format("[ Area  id={0}, area_id={1}, show_lv={2}, unlock_lv={3}, unlock_condition={4}, unlock_cost={5},]", this.id, this.area_id, this.show_lv, this.unlock_lv, this.unlock_condition, this.unlock_cost);
    }

}
[Serializable]
public class AreaCollection : ScriptableObjectCollection
{
    public Area[] items;

    public Dictionary<int, Area> Dic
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
            Area item = items[i] as Area;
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
    public Area GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Area;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Area> dic = new Dictionary<int, Area>();
}
