using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the achievement task table; rows are also grouped by group in XmlMgr.
/// </summary>
[Serializable]
public class Achievetask
{
    public int id; //成就任务ID
    public int group; //任务组

    public override string ToString()
    {
        return string.Format("[ Achievetask  id={0}, group={1},]", this.id, this.group);
    }

}
[Serializable]
public class AchievetaskCollection : ScriptableObjectCollection
{
    public Achievetask[] items;

    public Dictionary<int, Achievetask> Dic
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
            Achievetask item = items[i] as Achievetask;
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
    public Achievetask GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Achievetask;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Achievetask> dic = new Dictionary<int, Achievetask>();
}
