/*
 * Defines a serializable record keyed by a string and a collection that indexes an array of them
 * by that string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Commonlanguage
{
    public string key; //语言key
    public int type; //语言类型
    public string zh; //中文文本
    public string en; //英文文本
    public int SYNC_KEY; //多语言id

    public override string ToString()
    {
        return string.Format("[ Commonlanguage  key={0}, type={1}, zh={2}, en={3}, SYNC_KEY={4},]", this.key, this.type, this.zh, this.en, this.SYNC_KEY);
    }

}
[Serializable]
public class CommonlanguageCollection : ScriptableObjectCollection
{
    public Commonlanguage[] items;

    public Dictionary<string, Commonlanguage> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Uses key as the dictionary key, so a record whose key is null makes ContainsKey throw
    /// ArgumentNullException. Duplicate keys keep the last record.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Commonlanguage item = items[i] as Commonlanguage;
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

    /// <summary>
    /// Takes the string key and matches it with the default string comparer, which is
    /// case-sensitive, so "Title" and "title" are different entries. A null key throws.
    /// </summary>
    public Commonlanguage GetDataById(string key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Commonlanguage;
    }

    public bool ContainsKey(string key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<string, Commonlanguage> dic = new Dictionary<string, Commonlanguage>();
}
