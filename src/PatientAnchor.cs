/*
 * Places a bubble target at a per-ID local offset. The ID table is static, so the first instance
 * to wake fills it from its anchors and later instances reuse it.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 病人气泡位置锚点
/// </summary>
public class PatientAnchor : MonoBehaviour 
{
    [System.Serializable]
    public class Anchor
    {
        public int ID;
        public Vector2 anchor;
    }

    public Transform target;
    public Anchor[] anchors;    
    static Dictionary<int, Anchor> mDic = new Dictionary<int, Anchor>();

    void Awake()
    {
        if (mDic.Count > 0) return;
        for (int i = 0; i < anchors.Length; i++)
        {
            // A duplicate ID keeps its first entry.
            if (!mDic.ContainsKey(anchors[i].ID))
                mDic.Add(anchors[i].ID, anchors[i]);
        }
        // ID 0 is the fallback for unknown IDs and gets (0, 0.33) when not configured.
        if (!mDic.ContainsKey(0)) 
            mDic.Add(0, new Anchor() { ID = 0, anchor = new Vector2(0, 0.33f) });
    }

    public void Refresh(int id)
    {        
        if (mDic.ContainsKey(id))
        {            
            target.localPosition = mDic[id].anchor;
        }
        else
        {            
            target.localPosition = mDic[0].anchor;
        }
    }
}
