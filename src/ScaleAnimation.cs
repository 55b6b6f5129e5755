/*
 * Holds a scale tween record that mirrors the position tween's fields, plus an editor tool that
 * orders child sprites into two groups and spaces them in depth.
 */
using System;
using UnityEngine;

public class ScaleAnimation
{
    public bool complete = true;
    public Vector3 from;
    public Vector3 maxTo;
    public Vector3 to;

    public float dua;

    public Vector3 sValue = Vector3.one;

    public float to_end;
    public float back_end;

    public float delay;
    public bool isLoop;

    public bool isActivate;
    public float time;

    public float backTime = 0.1f;
    public float endWait = 0.2f;

    public int scaleEffect;

    public void SetScale(Vector3 from, Vector3 to, float dua, float delay, bool isLoop = false)
    {
        this.from = from;
        this.to = to;
        // Same rule as the position tween: the stored duration excludes the delay.
        this.dua = dua - delay;
        this.delay = delay;
        this.isLoop = isLoop;
        complete = false;
        isActivate = true;
    }

    public bool SetLoopState()
    {
        // Swapping the ends lets a looping scale tween play back and forth.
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
        // Restarts the timing only for a tween already set up through SetScale.
        if (isActivate)
        {
            time = Time.time;
            complete = false;
            return true;
        }
        return false;
    }
}


public class SortCol : MonoBehaviour
{
    [ContextMenu("Sort Cloud Sprites")]
    public void Sort()
    {
        SpriteRenderer[] spriteRenderers = this.GetComponentsInChildren<SpriteRenderer>();

        for (int i = 0; i < spriteRenderers.Length; ++i)
        {
            for (int j = 0; j < spriteRenderers.Length - 1; ++j)
            {
                // A pair is swapped when a "yz" sprite comes before a non-"yz" one, or when the
                // left sprite is higher. A non-"yz" sprite followed by a "yz" one is never
                // swapped. The result is non-"yz" sprites first by rising y, then "yz" sprites by
                // rising y.
                if (!(spriteRenderers[j].name.Contains("yz") == false && spriteRenderers[j + 1].name.Contains("yz") == true)
                    && (spriteRenderers[j].name.Contains("yz") == true && spriteRenderers[j + 1].name.Contains("yz") == false
                    || spriteRenderers[j].transform.position.y > spriteRenderers[j + 1].transform.position.y))
                {
                    SpriteRenderer temp = spriteRenderers[j];
                    spriteRenderers[j] = spriteRenderers[j + 1];
                    spriteRenderers[j + 1] = temp;
                }
            }
        }

        // "yz" sprites go to z 6 with sorting order -1. The rest get z from their list position,
        // so index 3 sits at 0.03 and lower sprites get smaller z.
        for (int i = 0; i < spriteRenderers.Length; ++i)
        {
            if (spriteRenderers[i].name.Contains("yz"))
            {
                spriteRenderers[i].transform.position = new Vector3(spriteRenderers[i].transform.position.x, spriteRenderers[i].transform.position.y, 6);
                spriteRenderers[i].sortingOrder = -1;
            }
            else
            {
                spriteRenderers[i].transform.position = new Vector3(spriteRenderers[i].transform.position.x, spriteRenderers[i].transform.position.y, i * 0.01f);
            }
        }
    }

}
