/*
 * Defines a serializable reward record and a collection that indexes an array of them by id,
 * filled by Initialize.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Dailyactivereward
{
    public int id; //唯一ID
    public int target_value; //领取百分比
    public int[] reward_info; //领取奖励

    public override string ToString()
    {
        return string.Format("[ Dailyactivereward  id={0}, target_value={1}, reward_info={2},]", this.id, this.target_value, this.reward_info);
    }

}
[Serializable]
public class DailyactiverewardCollection : ScriptableObjectCollection
{
    public Dailyactivereward[] items;

    public Dictionary<int, Dailyactivereward> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Processes items from index 0 up. If ids 1, 2, 1 appear, the dictionary ends with two entries
    /// and id 1 maps to the third record.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Dailyactivereward item = items[i] as Dailyactivereward;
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
    /// Returns null both for an unknown id and before Initialize has run, since dic starts empty.
    /// </summary>
    public Dailyactivereward GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Dailyactivereward;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Dailyactivereward> dic = new Dictionary<int, Dailyactivereward>();
}
