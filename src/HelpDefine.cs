/*
 * Defines a serializable help record of type, title, description and jump data, and a collection
 * that indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Help
{
    public int id; //ID
    public int type; //活动类型
    public string title; //标题
    public string desc; //内容描述
    /// <summary>
    /// ToString prints jump as its array type name.
    /// </summary>
    public int[] jump; //跳转

    public override string ToString()
    {
        return string.Format("[ Help  id={0}, type={1}, title={2}, desc={3}, jump={4},]", this.id, this.type, this.title, this.desc, this.jump);
    }

}
[Serializable]
public class HelpCollection : ScriptableObjectCollection
{
    public Help[] items;

    public Dictionary<int, Help> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// The last record wins on a shared id, and OnAttachInitialize runs after all items are added.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Help item = items[i] as Help;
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
    /// Returns null for any id not in dic, which includes every id before Initialize.
    /// </summary>
    public Help GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Help;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Help> dic = new Dictionary<int, Help>();
}
