/*
 * Defines a serializable equipment record of costs and attribute settings, and a collection that
 * indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Equip
{
    public int id; //装备ID
    public int cost_info; //购买费用
    public int resolve_info; //分解费用
    /// <summary>
    /// ToString shows unlock_attr_cost and clear_attr_cost only as their array type name.
    /// </summary>
    public int[] unlock_attr_cost; //开锁费用
    public int[] clear_attr_cost; //重置费用
    public int attr_type; //随机表类型
    public int main_num; //初始属性数量

    public override string ToString()
    {
        return string.Format("[ Equip  id={0}, cost_info={1}, resolve_info={2}, unlock_attr_cost={3}, clear_attr_cost={4}, attr_type={5}, main_num={6},]", this.id, this.cost_info, this.resolve_info, this.unlock_attr_cost, this.clear_attr_cost, this.attr_type, this.main_num);
    }

}
[Serializable]
public class EquipCollection : ScriptableObjectCollection
{
    public Equip[] items;

    public Dictionary<int, Equip> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds every item under its id in array order, overwriting on repeats, then calls
    /// OnAttachInitialize. A null items array throws at items.Length.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Equip item = items[i] as Equip;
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
    /// Gives null for an id that Initialize did not index.
    /// </summary>
    public Equip GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Equip;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Equip> dic = new Dictionary<int, Equip>();
}
