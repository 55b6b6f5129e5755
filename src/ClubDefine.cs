using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the club table.
/// </summary>
[Serializable]
public class Club
{
    public int id; //公会ID

    public override string ToString()
    {
        return string.Format("[ Club  id={0},]", this.id);
    }

}
[Serializable]
public class ClubCollection : ScriptableObjectCollection
{
    public Club[] items;

    public Dictionary<int, Club> Dic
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
            Club item = items[i] as Club;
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
    public Club GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Club;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Club> dic = new Dictionary<int, Club>();
}
