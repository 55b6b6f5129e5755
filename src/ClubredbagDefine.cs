/*
 * Defines a serializable record of five integer fields and a collection that indexes an array of
 * these records by id. Only Initialize fills the dictionary, so lookups return null until it has
 * run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Clubredbag
{
    public int id; //红包档次
    public int type; //类型
    public int rate; //生成概率
    public int reward_type; //奖励类型
    public int reward_num; //奖励数量

    public override string ToString()
    {
        return string.Format("[ Clubredbag  id={0}, type={1}, rate={2}, reward_type={3}, reward_num={4},]", this.id, this.type, this.rate, this.reward_type, this.reward_num);
    }

}
[Serializable]
public class ClubredbagCollection : ScriptableObjectCollection
{
    public Clubredbag[] items;

    public Dictionary<int, Clubredbag> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds items in array order, and a repeated id keeps the last record, so ids 4, 4 leave only
    /// the second. OnAttachInitialize runs only after every record is indexed.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Clubredbag item = items[i] as Clubredbag;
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

    public Clubredbag GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Clubredbag;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Clubredbag> dic = new Dictionary<int, Clubredbag>();
}
