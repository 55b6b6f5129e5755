using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the fixed building table: a building every hospital has, with its packed coordinate.
/// </summary>
[Serializable]
public class Buildfixed
{
    public int id; //建筑ID
    public int coordinate; //坐标

    public override string ToString()
    {
        return string.Format("[ Buildfixed  id={0}, coordinate={1},]", this.id, this.coordinate);
    }

}
[Serializable]
public class BuildfixedCollection : ScriptableObjectCollection
{
    public Buildfixed[] items;

    public Dictionary<int, Buildfixed> Dic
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
            Buildfixed item = items[i] as Buildfixed;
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
    public Buildfixed GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Buildfixed;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Buildfixed> dic = new Dictionary<int, Buildfixed>();
}
