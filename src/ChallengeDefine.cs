using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the challenge table.
/// </summary>
[Serializable]
public class Challenge
{
    public int id; //挑战ID

    public override string ToString()
    {
        return string.Format("[ Challenge  id={0},]", this.id);
    }

}
[Serializable]
public class ChallengeCollection : ScriptableObjectCollection
{
    public Challenge[] items;

    public Dictionary<int, Challenge> Dic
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
            Challenge item = items[i] as Challenge;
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
    public Challenge GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Challenge;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Challenge> dic = new Dictionary<int, Challenge>();
}
