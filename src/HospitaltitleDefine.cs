/*
 * Defines a serializable title record and a collection that indexes an array of titles by id. Each
 * record holds three condition and reward array pairs, a reward for reaching the title, capacity
 * limits, and promotion cost and gain arrays. Lookups work only after Initialize has filled the
 * dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Hospitaltitle
{
    public int id; //称号
    public string title_name; //称号名称
    public int[] condition_1; //称号条件1（类型，参数，数目）
    public int[] reward_1; //条件1奖励
    public int[] condition_2; //称号条件2（类型，参数，数目）
    public int[] reward_2; //条件2奖励
    public int[] condition_3; //称号条件3（类型，参数，数目）
    public int[] reward_3; //条件3奖励
    public int[] reward_info; //达到称号奖励
    public int patient_house_num; //患者住房数
    public int patient_recover_limit; //治愈利用上限
    public int daily_limit_count; //累计天数奖励
    public int[] propaganda_cost; //宣传推广消耗（货币，消耗）
    public int[] magazine_cost; //专栏消耗（货币，消耗）
    public int[] television_cost; //电视节目消耗（货币，消耗）
    public int[] propaganda_num; //宣传推广增加数值
    public int[] magazine_num; //专栏增加数值
    public int[] television_num; //电视节目增加数值

    /// <summary>
    /// Formats each of the thirteen array fields as an object, so it prints as its type name.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ Hospitaltitle  id={0}, title_name={1}, condition_1={2}, reward_1={3}, condition_2={4}, reward_2={5}, condition_3={6}, reward_3={7}, reward_info={8}, patient_house_num={9}, patient_recover_limit={10}, daily_limit_count={11}, propaganda_cost={12}, magazine_cost={13}, television_cost={14}, propaganda_num={15}, magazine_num={16}, television_num={17},]", this.id, this.title_name, this.condition_1, this.reward_1, this.condition_2, this.reward_2, this.condition_3, this.reward_3, this.reward_info, this.patient_house_num, this.patient_recover_limit, this.daily_limit_count, this.propaganda_cost, this.magazine_cost, this.television_cost, this.propaganda_num, this.magazine_num, this.television_num);
    }

}
[Serializable]
public class HospitaltitleCollection : ScriptableObjectCollection
{
    public Hospitaltitle[] items;

    /// <summary>
    /// Returns the live dictionary, so entries added through it are seen by GetDataById and
    /// ContainsKey.
    /// </summary>
    public Dictionary<int, Hospitaltitle> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Indexes titles in array order. A repeated id keeps the later record, and a null element
    /// throws when its id is read.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Hospitaltitle item = items[i] as Hospitaltitle;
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
    /// Checks the key first, so an unknown title id returns null instead of throwing
    /// KeyNotFoundException.
    /// </summary>
    public Hospitaltitle GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Hospitaltitle;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    Dictionary<int, Hospitaltitle> dic = new Dictionary<int, Hospitaltitle>();
}
