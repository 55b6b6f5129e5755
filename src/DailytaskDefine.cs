/*
 * Defines a serializable task record with level bounds, rewards and jump data, and a collection
 * that indexes an array of them by id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Dailytask
{
    public int id; //唯一ID
    public string title; //标题
    public int task_id; //任务参数
    public int target_value; //目标数值
    public int min_level; //开启等级
    public int max_level; //关闭等级
    /// <summary>
    /// ToString formats reward_info and jump as objects, which prints their type name rather than
    /// their elements.
    /// </summary>
    public int[] reward_info; //奖励
    public int active_value; //活跃值
    public int[] jump; //跳转信息

    public override string ToString()
    {
        return string.Format("[ Dailytask  id={0}, title={1}, task_id={2}, target_value={3}, min_level={4}, max_level={5}, reward_info={6}, active_value={7}, jump={8},]", this.id, this.title, this.task_id, this.target_value, this.min_level, this.max_level, this.reward_info, this.active_value, this.jump);
    }

}
[Serializable]
public class DailytaskCollection : ScriptableObjectCollection
{
    public Dailytask[] items;

    public Dictionary<int, Dailytask> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Indexes items in order and replaces on a repeated id, so the last record wins.
    /// OnAttachInitialize is called once after the loop.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Dailytask item = items[i] as Dailytask;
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

    public Dailytask GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Dailytask;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Private and not serialized by Unity, so Initialize must rebuild it after each load.
    /// </summary>
    Dictionary<int, Dailytask> dic = new Dictionary<int, Dailytask>();
}
