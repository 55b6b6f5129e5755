/*
 * A named queue of UIWindowTween steps run one after another, advanced by an owner calling Update
 * each frame. Play starts the first non-null step and keeps the rollback flag for the steps that
 * follow. Update moves on once the current step is null or complete, and Complete turns true when
 * the index passes the end.
 */
using System;
using Core.Tweens;

[Serializable]
public class TweenAnimationClip
{
    public string name;

    public UIWindowTween[] queue;

    private int index;

    private bool rollback;

    public bool Complete => index >= queue.Length;

    public void Play(bool rollback)
    {
        if (queue.Length != 0)
        {
            for (int i = 0; i < queue.Length; i++)
            {
                if (queue[i] != null)
                {
                    index = i; //update index
                    queue[i].Begin(rollback);
                    this.rollback = rollback;
                    return;
                }
            }
        }
        // With an empty or all-null queue the index is pushed past the end, so Complete is true at
        // once.
        index = 100;
    }

    public bool Update()
    {
        if (queue == null || index >= queue.Length)
        {
            return false;
        }
        // A null step is passed over one call later, because the index only lands on it and the
        // next Update moves past it.
        if (queue[index] == null || queue[index].Complete)
        {
            index++;
            if (index < queue.Length && queue[index] != null)
            {
                queue[index].Begin(rollback);
            }
        }
        return true;
    }

    public void Stop()
    {
        for (int i = 0; i < queue.Length; i++)
        {
            if (queue[i] != null)
            {
                queue[i].enabled = false;
            }
        }
        // Resetting to 0 makes Complete false again for a non-empty queue until Play is called.
        index = 0;
    }
}
