using UnityEngine;
using System.Collections.Generic;
using CoreGame;

/// <summary>
/// 回收动画
/// </summary>
public class RecUnitAnimation
{
    /// <summary>
    /// One item flying toward the recycle point.
    /// </summary>
    public class RecItem
    {
        public EntityPart entity;
        public float startTime;
        public Vector3 startPos;
        public bool ispush;
    }
    private List<RecItem> list = new List<RecItem>();
    private Vector3 recPos;
    public void AddRec(EntityPart part, bool ispush)
    {
        RecItem item = new RecItem();
        item.entity = part;
        item.startTime = Time.time;
        item.startPos = part.position;
        item.ispush = ispush;
        list.Add(item);
    }
    public void OnUpdate()
    {
        if (list.Count > 0)
        {
            // The target is recomputed every frame, 8 left and 4 up from the camera, so it follows
            // camera moves.
            recPos = RealtimeData.Camera.transform.position + new Vector3(-8f, 4f, 0);
            for (int i = 0; i < list.Count; )
            {
                if (Time.time - list[i].startTime < 0.5f)
                {
                    // The item reaches the target 0.5 s after AddRec; Lerp clamps t beyond that.
                    list[i].entity.position = Vector3.Lerp(list[i].startPos, recPos, (Time.time - list[i].startTime) / 0.5f);
                    ++i;
                }
                else
                {
                    // An item is released on the first update at least 0.5 s after AddRec.
                    // Its object always goes back to the pool, but the entity goes
                    // back only when ispush is set.
                    ObjectPool.PushGo(list[i].entity.partId, list[i].entity);//也要放回原队列
                    if(list[i].ispush)
                    {
                        Creator.PushPartEntity(list[i].entity);
                    }
                    // i is not advanced, because RemoveAt shifts the next item into slot i.
                    list.RemoveAt(i);
                }
            }
        }
    }
}
