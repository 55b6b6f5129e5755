using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the building table: a building config id and the part it places.
/// </summary>
[Serializable]
public class Build
{
    public int id; //建筑ID
    public int part; //部件ID

    public override string ToString()
    {
        return string.Format("[ Build  id={0}, part={1},]", this.id, this.part);
    }

}
[Serializable]
public class BuildCollection : ScriptableObjectCollection
{
    public Build[] items;

    public Dictionary<int, Build> Dic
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
            Build item = items[i] as Build;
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
    public Build GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Build;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Build> dic = new Dictionary<int, Build>();
}
