/*
 * Defines a serializable per-level record with worker, patient, rob, investment and study limits,
 * and a collection that indexes an array of them by id. Since id holds the level,
 * GetDataById(level + 1) reads the next level and gives null past the highest indexed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Hospitallevel
{
    public int id; //医院等级
    public int exp; //下级所需经验
    public int max_worker_num; //工作人员上限
    public int[] green_comfort; //好状态工作人员加成（指定职务，增加数值）
    public int[] level_reward; //等级奖励
    public int[] patient_arise; //普通门诊患者出现概率
    public int[] patient_weight; //普通门诊患者出现权重
    public int[] emergency_patient_arise; //急诊患者出现概率
    public int[] emergency_patient_weight; //急诊患者出现权重
    public int unlock_func; //解锁功能
    public int patient_interval_time; //患者间隔时间
    public int energy_down_speed; //体力下降速度
    public int cattle_no_rob_limit; //牛在其他人家工作不会被抢走的上限
    public int cattle_rob_limit; //牛在其他人家工作小时上限
    public int club_invest_money; //保险箱上限
    public int[] club_invest_reward; //保险箱奖励
    public int club_interest_limit; //利息上限
    public int club_study_exp; //研修院工作时间上限

    /// <summary>
    /// Formats the seven array fields as objects, so they appear as their type name, not their
    /// values.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ Hospitallevel  id={0}, exp={1}, max_worker_num={2}, green_comfort={3}, level_reward={4}, patient_arise={5}, patient_weight={6}, emergency_patient_arise={7}, emergency_patient_weight={8}, unlock_func={9}, patient_interval_time={10}, energy_down_speed={11}, cattle_no_rob_limit={12}, cattle_rob_limit={13}, club_invest_money={14}, club_invest_reward={15}, club_interest_limit={16}, club_study_exp={17},]", this.id, this.exp, this.max_worker_num, this.green_comfort, this.level_reward, this.patient_arise, this.patient_weight, this.emergency_patient_arise, this.emergency_patient_weight, this.unlock_func, this.patient_interval_time, this.energy_down_speed, this.cattle_no_rob_limit, this.cattle_rob_limit, this.club_invest_money, this.club_invest_reward, this.club_interest_limit, this.club_study_exp);
    }

}
[Serializable]
public class HospitallevelCollection : ScriptableObjectCollection
{
    public Hospitallevel[] items;

    public Dictionary<int, Hospitallevel> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Adds each level under its id in array order. If two rows share a level, the later row's
    /// values replace the earlier ones, and existing entries are never removed.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Hospitallevel item = items[i] as Hospitallevel;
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
    /// Returns null for a level with no row, so code stepping up from the top level gets null
    /// rather than an exception.
    /// </summary>
    public Hospitallevel GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Hospitallevel;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Private and not serialized by Unity, so it is empty after load until Initialize runs.
    /// </summary>
    Dictionary<int, Hospitallevel> dic = new Dictionary<int, Hospitallevel>();
}
