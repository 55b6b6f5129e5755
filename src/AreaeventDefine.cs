using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the area event table.
/// </summary>
[Serializable]
public class Areaevent
{
    public int id; //区域事件ID

    public override string ToString()
    {
        return string.Format("[ Areaevent  id={0},]", this.id);
    }

}
[Serializable]
public class AreaeventCollection : ScriptableObjectCollection
{
    public Areaevent[] items;

    public Dictionary<int, Areaevent> Dic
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
            Areaevent item = items[i] as Areaevent;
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
    public Areaevent GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Areaevent;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Areaevent> dic = new Dictionary<int, Areaevent>();
}
