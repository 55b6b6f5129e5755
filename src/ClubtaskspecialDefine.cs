/*
 * Defines a serializable record of integer and integer-array fields and a collection that maps ids
 * to these records once Initialize has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Clubtaskspecial
{
    public int id; //专属词条ID
    public int type; //词条类型
    public int limit; //刷新等级
    public int player_limit; //患者等级
    public int[] patient; //满足条件
    public int addition_attr; //属性加成
    public int[] addition_value; //加成数值

    public override string ToString()
    {
        return string.Format("[ Clubtaskspecial  id={0}, type={1}, limit={2}, player_limit={3}, patient={4}, addition_attr={5}, addition_value={6},]", this.id, this.type, this.limit, this.player_limit, this.patient, this.addition_attr, this.addition_value);
    }

}
[Serializable]
public class ClubtaskspecialCollection : ScriptableObjectCollection
{
    public Clubtaskspecial[] items;

    /// <summary>
    /// Hands out the live dictionary, so changes made through it alter what GetDataById and
    /// ContainsKey return.
    /// </summary>
    public Dictionary<int, Clubtaskspecial> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Indexes every element of items in order, and the last record wins on a shared id. Calling it
    /// again re-adds the same entries without error.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Clubtaskspecial item = items[i] as Clubtaskspecial;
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

    public Clubtaskspecial GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Clubtaskspecial;
    }

    /// <summary>
    /// Gives the same answer as GetDataById(key) != null for any indexed record.
    /// </summary>
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Clubtaskspecial> dic = new Dictionary<int, Clubtaskspecial>();
}
