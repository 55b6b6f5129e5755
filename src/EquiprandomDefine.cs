/*
 * Defines a serializable record of quality, weight, attribute range and color data, and a
 * collection that indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Equiprandom
{
    public int id; //id
    public int quality; //品质
    public int weight; //权重
    public int attr_type; //属性类型
    public int attr_min_value; //属性最小值
    public int attr_max_value; //属性最大值
    /// <summary>
    /// ToString prints color_info as its array type name.
    /// </summary>
    public int[] color_info; //颜色

    public override string ToString()
    {
        return string.Format("[ Equiprandom  id={0}, quality={1}, weight={2}, attr_type={3}, attr_min_value={4}, attr_max_value={5}, color_info={6},]", this.id, this.quality, this.weight, this.attr_type, this.attr_min_value, this.attr_max_value, this.color_info);
    }

}
[Serializable]
public class EquiprandomCollection : ScriptableObjectCollection
{
    public Equiprandom[] items;

    public Dictionary<int, Equiprandom> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Indexes items by id. When two rows share an id only the later is kept, so its range and
    /// weight replace the earlier ones.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Equiprandom item = items[i] as Equiprandom;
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
    /// Returns null when the id is absent, including before Initialize has run.
    /// </summary>
    public Equiprandom GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Equiprandom;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Equiprandom> dic = new Dictionary<int, Equiprandom>();
}
