/*
 * Keeps the set of status types active on a unit and shows one icon for it: the highest type wins,
 * and types with several frames cycle through them. SetStatus rebuilds the choice whenever the set
 * changes, and the owner calls OnUpdate each step to advance the cycle.
 */
using System.Collections.Generic;
using UnityEngine;

public class StatusEntity
{
    public int type;
    public List<Sprite> sprites = new List<Sprite>();

    public StatusEntity(int type, List<Sprite> spretes)
    {
        this.type = type;
        // The supplied list replaces the default empty one.
        sprites = spretes;
    }
}

public class StatusIconAnimation : MonoBehaviour
{
    public SpriteRenderer icon;

    public Dictionary<int, StatusEntity> sEnityDic = new Dictionary<int, StatusEntity>();

    public StatusEntity curSatusEntity;

    private bool needPoll;
    public int index;

    private float pollCD;

    private bool isBoss = false;

    private float textureChangeCD;

    /// <summary>
    /// Adding a type that is already present, or removing one that is absent, leaves the set
    /// unchanged but still re-sorts and restarts at frame 0. An empty set hides the object.
    /// </summary>
    public void SetStatus(int type, bool add,bool isBoss = false)
    {
        if (add)
        {
            if (!sEnityDic.ContainsKey(type))
            {
                // The boss flag is stored only when a new type is added, and GetTextures reads it
                // right after.
                this.isBoss = isBoss;
                sEnityDic[type] = new StatusEntity(type, GetTextures(type));
            }
        }
        else
        {
            if (sEnityDic.ContainsKey(type))
            {
                sEnityDic.Remove(type);
            }
        }

        if (sEnityDic.Count <= 0) {
            SetActive(false);
            return;
        }

        SortEntitys();
    }

    public void SetActive(bool open) {
        if (!open) {
            needPoll = false;
        }
        gameObject.SetActive(open);
    }

    public void SortEntitys()
    {
        List<StatusEntity> sEList = new List<StatusEntity>(sEnityDic.Values);
        // Sorts in descending order of type, so the highest type is shown.
        sEList.Sort(delegate (StatusEntity a, StatusEntity b)
        {
            if (a.type > b.type)
                return -1;
            else if (a.type == b.type)
                return 0;
            else
                return 1;
        });

        curSatusEntity = sEList[0];
        if (curSatusEntity.sprites.Count > 1)
        {
            // All frames share one second, so 9 frames change every 1/9 s (about 0.11 s).
            textureChangeCD = 1f / curSatusEntity.sprites.Count;
            needPoll = true;
            pollCD = Time.time + textureChangeCD;
        }

        index = 0;
        icon.sprite = curSatusEntity.sprites[index];
    }

    public void OnUpdate()
    {
        if (needPoll == false)
            return;
        if (Time.time >= pollCD)
        {
            pollCD = Time.time + textureChangeCD;
            index++;
            if (index >= curSatusEntity.sprites.Count)
                index = 0;
            icon.sprite = curSatusEntity.sprites[index];
        }
    }

    public int GetIconStatus()
    {
        if (curSatusEntity != null)
            return curSatusEntity.type;
        return 0;
    }

    public void Clear()
    {
        sEnityDic.Clear();
        curSatusEntity = null;
        needPoll = false;
        SetLayer("StatusIcon");
    }    

    /// <summary>
    /// Type 11 has 2 frames, type 14 has 9 and all others 1. Frames are read from the "statusicon"
    /// atlas as "status_{type}_{i}", with "_b" appended for boss units.
    /// </summary>
    public List<Sprite> GetTextures(int type)
    {
        List<Sprite> mDatas = new List<Sprite>();
        int frame = 1;
        if(type == 11)
        {
            frame = 2;
        }else if(type == 14)
        {
            frame = 9;
        }
        for (int i = 0; i < frame; i++)
        {            
            if (isBoss == true)
            {
                mDatas.Add(AtlasMgr.GetSprite("statusicon", string.Format("status_{0}_{1}_b", type,i)));
            }
            else
            {
                mDatas.Add(AtlasMgr.GetSprite("statusicon", string.Format("status_{0}_{1}",type, i)));
            }            
        }
        return mDatas;
    }

    /// <summary>
    /// 改变动画渲染层级
    /// </summary>
    public void SetLayer(string layerName)
    {
        icon.sortingLayerName = layerName;
    }
}
