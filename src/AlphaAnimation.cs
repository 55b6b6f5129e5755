/*
 * Holds the state of one alpha tween: SetAlpha arms it, SetLoopState swaps the endpoints for a
 * looping run, and ResetState restarts the clock in time from Time.time only after SetAlpha has
 * activated it.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// Alpha动画相关
/// </summary>
public class AlphaAnimation
{
    public float from;
    public float to;
    public float dua;
    public float delay;
    public float alpha;
    public bool isLoop;
    public bool isActivate;
    public float time;//用于程序驱动
    public bool complete = true;

    public void SetAlpha(float from, float to, float dua, float delay, bool isLoop = false)
    {
        this.from = from;
        this.to = to;
        // The stored duration excludes the delay: SetAlpha(0, 1, 1.5, 0.5) keeps dua 1.
        this.dua = dua - delay;
        this.delay = delay;
        this.isLoop = isLoop;
        this.complete = false;
        this.isActivate = true;
    }

    public bool SetLoopState()
    {
        if (isLoop)
        {
            float v = this.from;
            this.from = this.to;
            this.to = v;
            return true;
        }
        return false;
    }

    public bool ResetState()
    {
        if (isActivate)
        {
            time = Time.time;
            complete = false;
            return true;
        }
        return false;
    }
}
