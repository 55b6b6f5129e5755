/*
 * Defines a serializable map record and a collection that indexes an array of them by id, in a
 * dictionary that Initialize fills.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Clubtaskmap
{
    public int id; //配表任务地图
    public int group; //地图组
    /// <summary>
    /// Holds another record's id, and GetDataById on it returns null when no record with that id
    /// was indexed.
    /// </summary>
    public int pre_id; //前置配表任务地图
    public int map_id; //地图ID
    public int fuel; //行动点
    public int[] except_task_type; //关闭其他类型任务

    public override string ToString()
    {
        return string.Format("[ Clubtaskmap  id={0}, group={1}, pre_id={2}, map_id={3}, fuel={4}, except_task_type={5},]", this.id, this.group, this.pre_id, this.map_id, this.fuel, this.except_task_type);
    }

}
[Serializable]
public class ClubtaskmapCollection : ScriptableObjectCollection
{
    public Clubtaskmap[] items;

    public Dictionary<int, Clubtaskmap> Dic
    {
        get { return dic; }
    }

    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Clubtaskmap item = items[i] as Clubtaskmap;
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
    /// Checks the key first, so an unknown id gives null rather than a KeyNotFoundException.
    /// </summary>
    public Clubtaskmap GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Clubtaskmap;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Unity does not serialize this field, because it is private and a Dictionary, so it is empty
    /// after each load until Initialize runs.
    /// </summary>
    Dictionary<int, Clubtaskmap> dic = new Dictionary<int, Clubtaskmap>();
}
