/*
 * Defines a serializable item record with mode, type, rate, prop and level bounds, and a
 * collection that indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Madhouseitem
{
    public int id; //养猫物品ID
    public int mode_type; //模式类型
    public int type; //物品类型
    public int rate; //生成概率
    public int prop_id; //类型
    public int prop_num; //数量
    public int min_level; //解锁饲养等级
    public int max_level; //失效饲养等级

    public override string ToString()
    {
        return string.Format("[ Madhouseitem  id={0}, mode_type={1}, type={2}, rate={3}, prop_id={4}, prop_num={5}, min_level={6}, max_level={7},]", this.id, this.mode_type, this.type, this.rate, this.prop_id, this.prop_num, this.min_level, this.max_level);
    }

}
[Serializable]
public class MadhouseitemCollection : ScriptableObjectCollection
{
    public Madhouseitem[] items;

    public Dictionary<int, Madhouseitem> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds items by id in array order, with the later of two records that share an id replacing
    /// the first. It does not filter by min_level or max_level, so level checks are left to the
    /// caller.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Madhouseitem item = items[i] as Madhouseitem;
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
    /// Returns null when no indexed record has this id.
    /// </summary>
    public Madhouseitem GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Madhouseitem;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Not serialized by Unity, so it is empty after load until Initialize runs.
    /// </summary>
    Dictionary<int, Madhouseitem> dic = new Dictionary<int, Madhouseitem>();
}
