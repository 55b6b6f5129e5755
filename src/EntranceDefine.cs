/*
 * Defines a serializable entrance record and a collection that indexes an array of them by id once
 * Initialize runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Entrance
{
    public int id; //入口
    public string name; //名称
    public string icon; //图片
    public int lv; //等级排序
    public int entrance; //项目小红点

    public override string ToString()
    {
        return string.Format("[ Entrance  id={0}, name={1}, icon={2}, lv={3}, entrance={4},]", this.id, this.name, this.icon, this.lv, this.entrance);
    }

}
[Serializable]
public class EntranceCollection : ScriptableObjectCollection
{
    public Entrance[] items;

    public Dictionary<int, Entrance> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// The last record wins on a shared id. Entries from an earlier call are kept, since dic is
    /// never cleared.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Entrance item = items[i] as Entrance;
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
    /// Returns null for an unknown id, so callers check the result before reading fields.
    /// </summary>
    public Entrance GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Entrance;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Created with the object and not serialized by Unity, so it is empty after load.
    /// </summary>
    Dictionary<int, Entrance> dic = new Dictionary<int, Entrance>();
}
