/*
 * Defines a serializable record of an id and a weight and a collection that maps ids to those
 * records.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Equipcommonrandom
{
    public int id;
    public int weight; //概率

    public override string ToString()
    {
        return string.Format("[ Equipcommonrandom  id={0}, weight={1},]", this.id, this.weight);
    }

}
[Serializable]
public class EquipcommonrandomCollection : ScriptableObjectCollection
{
    public Equipcommonrandom[] items;

    public Dictionary<int, Equipcommonrandom> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Ids 5, 6, 5 in items leave two entries, with 5 pointing at the third record. Repeated calls
    /// do not throw.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Equipcommonrandom item = items[i] as Equipcommonrandom;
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

    public Equipcommonrandom GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Equipcommonrandom;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Private and skipped by Unity serialization, so it holds nothing after load until Initialize
    /// fills it.
    /// </summary>
    Dictionary<int, Equipcommonrandom> dic = new Dictionary<int, Equipcommonrandom>();
}
