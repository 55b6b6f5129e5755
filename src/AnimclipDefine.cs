using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the animation clip table: the atlas of the frames and the frame counts of the walk and sit runs.
/// </summary>
[Serializable]
public class Animclip
{
    public int id; //动画ID
    public string atlas; //图集
    public int[] walk; //行走帧数
    public int[] sit; //坐下帧数

    public override string ToString()
    {
        return string.Format("[ Animclip  id={0}, atlas={1}, walk={2}, sit={3},]", this.id, this.atlas, this.walk, this.sit);
    }

}
[Serializable]
public class AnimclipCollection : ScriptableObjectCollection
{
    public Animclip[] items;

    public Dictionary<int, Animclip> Dic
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
            Animclip item = items[i] as Animclip;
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
    public Animclip GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Animclip;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Animclip> dic = new Dictionary<int, Animclip>();
}
