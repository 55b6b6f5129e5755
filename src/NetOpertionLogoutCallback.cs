/*
 * When handled, replaces any InitializeApplicationSectionManager on the scene object named hotfix
 * with a newly added instance, so that component's startup logic runs again.
 */
using UnityEngine;
using Core.Net;
using System;

public class NetOpertionLogoutCallback : IOperationCallback
{
    private int mCode = 1;


    public bool complete
    {
        get
        {
            return false;
        }
    }
    public int TimeStamp
    {
        get { return mTimeStamp; }
    }
    public int Error { get; set; }
    protected int mTimeStamp;
    public void Received()
    {
        // The object named hotfix must be active in the scene. Otherwise Find returns null and
        // Received throws.
        GameObject hotfix = GameObject.Find("hotfix");
        if (hotfix.GetComponent<InitializeApplicationSectionManager>() != null)
        {
            // Unity defers Destroy to the end of the frame, so the old and new components coexist
            // until then.
            UnityEngine.Object.Destroy(hotfix.GetComponent<InitializeApplicationSectionManager>());
        }
        hotfix.AddComponent<InitializeApplicationSectionManager>();
    }
}
