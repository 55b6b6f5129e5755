using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the building count table: a limit on build_id that applies from open_level on.
/// </summary>
[Serializable]
public class Buildnum
{
    public int id; //ID
    public int build_id; //建筑ID
    public int open_level; //开放等级

    public override string ToString()
    {
        return string.Format("[ Buildnum  id={0}, build_id={1}, open_level={2},]", this.id, this.build_id, this.open_level);
    }

}
[Serializable]
public class BuildnumCollection : ScriptableObjectCollection
{
    public Buildnum[] items;

    public Dictionary<int, Buildnum> Dic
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
            Buildnum item = items[i] as Buildnum;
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
    public Buildnum GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Buildnum;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Buildnum> dic = new Dictionary<int, Buildnum>();
}
