/*
 * Drains NetResponseQueue on Unity's main thread by running each queued callback's Received, and
 * copies frame time into RealtimeData every Update. When it is destroyed or the app quits, it
 * clears the queue, closes whichever of the three connections exist, marks RealtimeData as
 * quitting and shuts the game down.
 */
using System;
using UnityEngine;
using Core.Net;

public class NetReceiveHandle : MonoBehaviour
{
    public int MaxProcessingNumber = 30;

    void FixedUpdate()
    {
        // count starts at 1 and is tested before it grows, so each physics step runs at most
        // MaxProcessingNumber minus one callbacks. With 30 that is 29, and the rest wait for later
        // steps.
        int count = 1;
        IOperationCallback operation = null;
        while (!NetResponseQueue.IsEmpty && count < MaxProcessingNumber)
        {
            try
            {
                count++;
                if (!NetResponseQueue.TryDequeue(out operation))
                {
                    break;
                }
                if (operation != null)
                {
                    operation.Received();
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.Log(e);
                // A throwing callback is logged, and count is pushed past the limit so no further
                // callbacks run in this step.
                count += 1000;
            }
        }
    }

    void Update()
    {
        RealtimeData.time.time = UnityEngine.Time.time;
        RealtimeData.time.deltaTime = UnityEngine.Time.deltaTime;
    }

    void OnDestroy()
    {
        NetResponseQueue.Clear();
        if (RealtimeData.client != null)
        {
            RealtimeData.client.Close();
        }
        if (RealtimeData.chat != null)
        {
            RealtimeData.chat.Close();
        }
        if (RealtimeData.chatSociety != null)
        {
            RealtimeData.chatSociety.Close();
        }
        RealtimeData.Quit = true;
        GameMgr.Quit();
    }
    void OnApplicationQuit()
    {
        OnDestroy();
    }
}
