using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the castle event table.
/// </summary>
[Serializable]
public class Castleevent
{
    public int id; //事件ID

    public override string ToString()
    {
        return string.Format("[ Castleevent  id={0},]", this.id);
    }

}
[Serializable]
public class CastleeventCollection : ScriptableObjectCollection
{
    public Castleevent[] items;

    public Dictionary<int, Castleevent> Dic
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
            Castleevent item = items[i] as Castleevent;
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
    public Castleevent GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Castleevent;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Castleevent> dic = new Dictionary<int, Castleevent>();
}
