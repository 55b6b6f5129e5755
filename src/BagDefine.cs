using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the gift bag table.
/// </summary>
[Serializable]
public class Bag
{
    public int id; //礼包ID

    public override string ToString()
    {
        return string.Format("[ Bag  id={0},]", this.id);
    }

}
[Serializable]
public class BagCollection : ScriptableObjectCollection
{
    public Bag[] items;

    public Dictionary<int, Bag> Dic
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
            Bag item = items[i] as Bag;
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
    public Bag GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Bag;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Bag> dic = new Dictionary<int, Bag>();
}
