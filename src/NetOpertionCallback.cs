/*
 * Queued result that carries only a code. When NetReceiveHandle dequeues it, Received passes that
 * code to the global receive event with no payload and no exception.
 */
using Core.Net;

public class NetOpertionCallback : IOperationCallback
{
    private int mCode = 1;

    public NetOpertionCallback(int code)
    {
        mTimeStamp = Core.OS.GetTimeSpan();
        mCode = code;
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
        GlobalEvent.OnReceive(mCode, null, null);
    }
}
