/*
 * Defines a serializable id-and-weight record and a collection that indexes an array of them by
 * id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Equipcommomrandom
{
    public int id;
    public int weight; //概率

    public override string ToString()
    {
        return string.Format("[ Equipcommomrandom  id={0}, weight={1},]", this.id, this.weight);
    }

}
[Serializable]
public class EquipcommomrandomCollection : ScriptableObjectCollection
{
    public Equipcommomrandom[] items;

    /// <summary>
    /// Exposes the live dictionary, so adding to it makes ContainsKey true for that id without
    /// touching items.
    /// </summary>
    public Dictionary<int, Equipcommomrandom> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Keeps one record per id, the last one in array order. OnAttachInitialize follows once the
    /// loop ends.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Equipcommomrandom item = items[i] as Equipcommomrandom;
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
    /// Checks before reading, so a missing id yields null instead of throwing.
    /// </summary>
    public Equipcommomrandom GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Equipcommomrandom;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Equipcommomrandom> dic = new Dictionary<int, Equipcommomrandom>();
}
