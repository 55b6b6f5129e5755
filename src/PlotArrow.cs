/*
 * Holds small scene helpers: a flag placed on a grid cell, a tween record for positions, and a
 * component that applies one sorting layer to a set of renderers, in the editor as well as in
 * play.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlotArrow : MonoBehaviour
{
    private Vector3 half = new Vector3(0.44444445f, 0f, 0f);

    public SpriteRenderer flag;

    public void Set(int r,int c,int state)
    {        
        // The flag is placed at the cell's world position shifted along x by a fixed offset.
        Vector3 pos = Tool.Cell2WorldV3(r, c) + half;
        gameObject.transform.position = pos;
        // State 0 picks one flag sprite; any other value picks the second.
        flag.sprite = AtlasMgr.GetSprite(state == 0 ? "btn_flag1" : "btn_flag2");
    }

    public void SetCanDrag(bool isCanDrag)
    {
        
    }

}

/// <summary>
/// Stores tween ends, timing and loop settings; it does no interpolation itself.
/// </summary>
public class PostionAnimation
{
    public bool complete = true;
    public Vector3 from;
    public Vector3 to;
    public float dua;
    public float delay;
    public bool isLoop;
    public bool isActivate;
    public float time;
    public float qValue = 0.5f;
    public int quadratic;

    public void SetPostion(Vector3 from, Vector3 to, float dua, float delay, bool isLoop = false)
    {
        this.from = from;
        this.to = to;
        // dua stores the duration minus the delay, so 1.0 and 0.25 give 0.75.
        this.dua = dua - delay;
        this.delay = delay;
        this.isLoop = isLoop;
        complete = false;
        isActivate = true;
    }

    public bool SetLoopState()
    {
        // A looping tween swaps its ends so the next pass runs backwards.
        if (isLoop)
        {
            Vector3 value = from;
            from = to;
            to = value;
            return true;
        }
        return false;
    }

    public bool ResetState()
    {
        // Restarts the timing from now, but only for a tween that SetPostion has set up.
        if (isActivate)
        {
            time = Time.time;
            complete = false;
            return true;
        }
        return false;
    }
}

[ExecuteInEditMode]
public class RenderSortSetting : MonoBehaviour
{ 
    public UISortLayer sortLayer;    

    public Renderer[] renderers;

    void Start()
    {
        Refresh();
    }

    [ContextMenu("Fetch"), ]
    void Fetch()
    {
        List<Renderer> rs = new List<Renderer>();

        // GetComponentsInChildren includes this object itself and skips inactive children by
        // default.
        MeshRenderer[] meshs = gameObject.GetComponentsInChildren<MeshRenderer>();
        for (int i = 0; i < meshs.Length; i++)
        {
            rs.Add(meshs[i]);
        }

        var pss = gameObject.GetComponentsInChildren<ParticleSystemRenderer>();
        for (int i = 0; i < pss.Length; i++)
        {
            rs.Add(pss[i]);
        }

        renderers = rs.ToArray();
    }

    [ContextMenu("Refresh")]
    public void Refresh() {
        if (renderers != null)
        {
            for (int i = 0; i < renderers.Length; i++)
            {
                if (renderers[i] != null)
                {
                    // The enum value is used as an index into the project's sorting-layer list, so
                    // the enum order must match that list.
                    renderers[i].sortingLayerID = SortingLayer.layers[(int)sortLayer].id;
                }
            }
        }
    }

    void Update()
    {

    }
}
