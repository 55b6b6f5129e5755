/*
 * Defines a serializable record of unlock level, type, entrance and display text, and a collection
 * that indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Functionopen
{
    public int id; //功能
    public int unlock_level; //解锁等级
    public int type; //开启类型
    public int is_near; //是否常驻
    public int entrance; //功能入口
    public string name; //功能名
    public string icon; //icon图标
    public int order; //功能排序
    public string desc; //模块描述

    public override string ToString()
    {
        return string.Format("[ Functionopen  id={0}, unlock_level={1}, type={2}, is_near={3}, entrance={4}, name={5}, icon={6}, order={7}, desc={8},]", this.id, this.unlock_level, this.type, this.is_near, this.entrance, this.name, this.icon, this.order, this.desc);
    }

}
[Serializable]
public class FunctionopenCollection : ScriptableObjectCollection
{
    public Functionopen[] items;

    public Dictionary<int, Functionopen> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds items under their ids in array order, and a later duplicate replaces the earlier one.
    /// Dic is not cleared first, so a second call only adds or overwrites.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Functionopen item = items[i] as Functionopen;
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
    /// Returns null for an id that was never indexed, so a missing row looks the same as a
    /// collection that has not been initialized.
    /// </summary>
    public Functionopen GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Functionopen;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Functionopen> dic = new Dictionary<int, Functionopen>();
}
