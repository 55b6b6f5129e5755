/*
 * Defines a serializable record of display names and asset fields, and a collection that indexes
 * an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Display
{
    public int id; //显示ID
    public string name; //显示名称
    public string desc; //显示描述
    public string atlas; //atlas
    public string icon; //icon
    public string prefab; //prefab
    public string sprite; //sprite
    public int[] source; //获取途径
    public int used_id; //是否已被使用

    public override string ToString()
    {
        return string.Format("[ Display  id={0}, name={1}, desc={2}, atlas={3}, icon={4}, prefab={5}, sprite={6}, source={7}, used_id={8},]", this.id, this.name, this.desc, this.atlas, this.icon, this.prefab, this.sprite, this.source, this.used_id);
    }

}
[Serializable]
public class DisplayCollection : ScriptableObjectCollection
{
    public Display[] items;

    /// <summary>
    /// Returns the same dictionary instance each time, not a copy.
    /// </summary>
    public Dictionary<int, Display> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Only adds or replaces entries and never clears dic, so records that were dropped from items
    /// since an earlier call stay in the dictionary.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Display item = items[i] as Display;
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
    /// Looks the key up twice, once in ContainsKey and once through the indexer. An id missing from
    /// items gives null.
    /// </summary>
    public Display GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Display;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Display> dic = new Dictionary<int, Display>();
}
