/*
 * Defines a serializable task record with integer, string and integer-array fields, and a
 * collection that indexes an array of these records by id. Initialize fills the private dictionary
 * that GetDataById, ContainsKey and Dic read from.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Clubtask
{
    public int id; //任务ID
    public int group; //任务组
    public int type; //任务类型
    public int task_id; //任务参数
    public int task_target; //任务目标
    public int rate; //权重
    public int count; //数量
    public int[] reward_info; //奖励
    public int score; //得分
    public string name; //名称
    public int desc; //描述
    public string icon; //图片
    public string tips; //操作提示
    public int is_log; //是否进行提示
    public int[] patient; //任务可获取病人
    public int[] jump; //任务跳转

    /// <summary>
    /// Arrays such as reward_info, patient and jump go through string.Format as objects, so they
    /// print as their type name, not their values.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ Clubtask  id={0}, group={1}, type={2}, task_id={3}, task_target={4}, rate={5}, count={6}, reward_info={7}, score={8}, name={9}, desc={10}, icon={11}, tips={12}, is_log={13}, patient={14}, jump={15},]", this.id, this.group, this.type, this.task_id, this.task_target, this.rate, this.count, this.reward_info, this.score, this.name, this.desc, this.icon, this.tips, this.is_log, this.patient, this.jump);
    }

}
[Serializable]
public class ClubtaskCollection : ScriptableObjectCollection
{
    public Clubtask[] items;

    public Dictionary<int, Clubtask> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Walks items from first to last and overwrites on a repeated id, where Dictionary.Add alone
    /// would throw. A null entry fails when its id is read.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Clubtask item = items[i] as Clubtask;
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

    public Clubtask GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Clubtask;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Clubtask> dic = new Dictionary<int, Clubtask>();
}
