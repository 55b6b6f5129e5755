/*
 * Defines a serializable record that pairs a string key with an integer array, and a collection
 * that indexes an array of these records by key.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Commonvalues
{
    public string key; //key
    /// <summary>
    /// ToString prints this array as its type name, not its elements.
    /// </summary>
    public int[] value; //value
    public string desc; //描述
    public int SYNC_KEY; //多语言key

    public override string ToString()
    {
        return string.Format("[ Commonvalues  key={0}, value={1}, desc={2}, SYNC_KEY={3},]", this.key, this.value, this.desc, this.SYNC_KEY);
    }

}
[Serializable]
public class CommonvaluesCollection : ScriptableObjectCollection
{
    public Commonvalues[] items;

    public Dictionary<string, Commonvalues> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Fills dic from items in order, and the last record with a given key wins. A null key throws
    /// from Dictionary.ContainsKey.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Commonvalues item = items[i] as Commonvalues;
            if (dic.ContainsKey(item.key))
            {
                dic[item.key] = item;
            }
            else
            {
                dic.Add(item.key, item);
            }
        }

        OnAttachInitialize();
    }

    public Commonvalues GetDataById(string key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Commonvalues;
    }

    public bool ContainsKey(string key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<string, Commonvalues> dic = new Dictionary<string, Commonvalues>();
}
