/*
 * Pooled loader that hands its result to a delegate: New pops an instance, and OnDisable clears
 * the callback and pushes it back.
 */
using System;
using UnityEngine;
using HotFix;

public class DefaultLoader : Loader
{
    public Action<Loader> callback;

    public static DefaultLoader New()
    {
        return HotFixPool<DefaultLoader>.Pop();
    }

    protected override void OnDisable()
    {
        callback = null;
        HotFixPool<DefaultLoader>.Push(this);
    }

    protected override void OnExecute()
    {
        if (callback != null)
        {
            callback(this);
        }
    }
}
