/*
 * Enqueues itself on NetResponseQueue as soon as it is constructed. When NetReceiveHandle later
 * dequeues it, Received raises the global logout event.
 */
using UnityEngine;
using Core.Net;

public class NetOpTriggerLogoutCallback : IOperationCallback
{
    private int mCode = 1;

    public NetOpTriggerLogoutCallback()
    {
        NetResponseQueue.Enqueue(this);
    }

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
        GlobalEvent.OnLogout();
    }

}
