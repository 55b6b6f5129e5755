/*
 * Defines a serializable guide-step record and a collection that indexes an array of steps by id.
 * A step's next and splicing fields hold other step ids, which GetDataById can look up.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class Guidestep
{
    public int id; //引导步骤ID
    /// <summary>
    /// GetDataById(next) returns null when next matches no indexed step.
    /// </summary>
    public int next; //下一步引导ID
    public int splicing; //需要拼接的引导步骤
    public int window; //需要打开的界面
    public int mask; //是否需要半透明遮罩
    public int position; //引导位置0=居中，2=居左，1=居右， 3 =居上 ,4 = 居下,5 = 左上 ,6 =右上 ,7= 左下 ,8 =右下
    public int finger; //是否显示手指
    public int foucs; //是否开启聚焦效果
    public int trigger; //触发类型：<br>0=点击触发，<br>1=界面打开时触发，<br>2=引导步骤介绍结束<br>3=玩家操作之后触发
    public int[] area; //聚焦的区域（X、Y、宽度、高度）
    public string guidance; //引导文本
    public int silentTrigger; //进行无引导触发：0=不进行，1=进行
    public int anchor; //无引导步骤锚点，只有该字段为1才能通过具体面板的代码触发

    /// <summary>
    /// Prints area as its array type name, not its four values.
    /// </summary>
    public override string ToString()
    {
        return string.Format("[ Guidestep  id={0}, next={1}, splicing={2}, window={3}, mask={4}, position={5}, finger={6}, foucs={7}, trigger={8}, area={9}, guidance={10}, silentTrigger={11}, anchor={12},]", this.id, this.next, this.splicing, this.window, this.mask, this.position, this.finger, this.foucs, this.trigger, this.area, this.guidance, this.silentTrigger, this.anchor);
    }

}
[Serializable]
public class GuidestepCollection : ScriptableObjectCollection
{
    public Guidestep[] items;

    public Dictionary<int, Guidestep> Dic
    {
        get { return dic; }
    }

    /// <summary>
    /// Indexes steps in array order. A repeated id keeps the last step, so an earlier step with
    /// that id can no longer be reached by lookup.
    /// </summary>
    public void Initialize()
    {
        for (int i = 0; i < items.Length; i++)
        {
            Guidestep item = items[i] as Guidestep;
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

    public Guidestep GetDataById(int key)
    {
        if (!dic.ContainsKey(key))
        {
            return null;
        }
        return dic[key] as Guidestep;
    }

    public bool ContainsKey(int key)
    {
        return dic.ContainsKey(key);
    }

    /// <summary>
    /// Private and not serialized by Unity, so it is empty after load until Initialize runs.
    /// </summary>
    Dictionary<int, Guidestep> dic = new Dictionary<int, Guidestep>();
}
