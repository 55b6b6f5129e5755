using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the city table: type 0 is a province, type 1 a city filed under its id rounded down to the hundred.
/// </summary>
[Serializable]
public class City
{
    public int id; //城市ID
    public int type; //类型

    public override string ToString()
    {
        return string.Format("[ City  id={0}, type={1},]", this.id, this.type);
    }

}
[Serializable]
public class CityCollection : ScriptableObjectCollection
{
    public City[] items;

    public Dictionary<int, City> Dic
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
            City item = items[i] as City;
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
    public City GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as City;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, City> dic = new Dictionary<int, City>();
}
