/*
 * Defines a serializable record of id, name and order, and a collection that indexes an array of
 * them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Functionalinterface
{
    public int id; //功能ID
    public string name; //功能名
    public int order; //功能排序

    public override string ToString()
    {
        return string.Format("[ Functionalinterface  id={0}, name={1}, order={2},]", this.id, this.name, this.order);
    }

}
[Serializable]
public class FunctionalinterfaceCollection : ScriptableObjectCollection
{
    public Functionalinterface[] items;

    /// <summary>
    /// Dictionary enumeration order is unspecified and does not follow the order field, so sorting
    /// by order is left to the caller.
    /// </summary>
    public Dictionary<int, Functionalinterface> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Fills dic in array order, not by the order field, and a repeated id keeps the last record.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Functionalinterface item = items[i] as Functionalinterface;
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

    public Functionalinterface GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Functionalinterface;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Functionalinterface> dic = new Dictionary<int, Functionalinterface>();
}
