using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// One row of the buff table: the dialog keys a patient may say and the effect id with its duration.
/// </summary>
[Serializable]
public class Buff
{
    public int id; //BuffID
    public int dialog_type; //对话类型
    public int dialog_duration; //对话时长
    public string[] dialog_key; //对话语言key
    public int[] effect; //特效ID,时长

    public override string ToString()
    {
        return string.Format("[ Buff  id={0}, dialog_type={1}, dialog_duration={2}, dialog_key={3}, effect={4},]", this.id, this.dialog_type, this.dialog_duration, this.dialog_key, this.effect);
    }

}
[Serializable]
public class BuffCollection : ScriptableObjectCollection
{
    public Buff[] items;

    public Dictionary<int, Buff> Dic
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
            Buff item = items[i] as Buff;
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
    public Buff GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Buff;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Buff> dic = new Dictionary<int, Buff>();
}
