/*
 * Carries a network failure through NetResponseQueue to the handling loop. The constructor records
 * the time and packs the code, exception number, host and port into a NetException. Received then
 * passes that NetException with the code to the global receive event.
 */
using Core.Net;

public class NetOpertionExceptionCallback : IOperationCallback
{
    private int mCode = 1;
    private string host = "";
    private int port = 0;
    private NetException ex;

    public NetOpertionExceptionCallback(int code, int excetion, string host, int port)
    {
        mTimeStamp = Core.OS.GetTimeSpan();
        mCode = code;
        ex = new NetException()
        {
            Code = mCode,
            Excetion = excetion,
            Host = host,
            Port = port,
        };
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
        GlobalEvent.OnReceive(mCode, null, ex);
    }
}
