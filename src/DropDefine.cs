/*
 * Defines a serializable record with three integer-array fields and a collection that indexes an
 * array of these records by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Drop
{
    public int id; //唯一标识
    public int type; //掉落方式
    public int[] prop; //掉落信息
    public int[] num; //掉落数量
    public int[] drop; //概率与权重

    public override string ToString()
    {
        return string.Format("[ Drop  id={0}, type={1}, prop={2}, num={3}, drop={4},]", this.id, this.type, this.prop, this.num, this.drop);
    }

}
[Serializable]
public class DropCollection : ScriptableObjectCollection
{
    public Drop[] items;

    public Dictionary<int, Drop> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds each record under its id, with a later duplicate replacing the earlier one. An empty
    /// items array leaves dic empty and still calls OnAttachInitialize.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Drop item = items[i] as Drop;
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

    public Drop GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Drop;
    }

    /// <summary>
    /// Reports whether Initialize indexed a record with this id.
    /// </summary>
    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Drop> dic = new Dictionary<int, Drop>();
}
