/*
 * Process-wide, thread-safe queue of operation callbacks. Network code enqueues them and
 * NetReceiveHandle dequeues them on the main thread.
 */
using UnityEngine;
using System.Collections.Concurrent;
using Core.Net;

public class NetResponseQueue
{
    private static ConcurrentQueue<IOperationCallback> mQ = new ConcurrentQueue<IOperationCallback>();
    public static bool IsOpenMaskLayer { get; set; }

    public static bool IsEmpty
    {
        get
        {
            return mQ.IsEmpty;
        }
    }

    public static void Enqueue(IOperationCallback op)
    {
        mQ.Enqueue(op);
    }


    public static bool TryDequeue(out IOperationCallback op)
    {
        return mQ.TryDequeue(out op);
    }

    public static void Clear()
    {
        // Clear swaps in a new empty queue instead of dequeuing the old items one by one.
        mQ = new ConcurrentQueue<IOperationCallback>();
    }
}
