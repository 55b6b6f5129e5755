/*
 * Runs HTTP GET downloads on a hidden, persistent GameObject and reports each result through a
 * callback. Get sends requests at once and adds them to a static queue. A single Loop coroutine,
 * started only when none is running, polls the queue every fixed update. It hands finished data,
 * or null on error, to the callback, reports progress for pending requests, and exits when the
 * queue is empty.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Networking;
namespace Core
{
    public class UnityWebRequest : MonoBehaviour
    {
        public class Request
        {
            public string url;
            /// <summary>
            /// When true, an unfinished request stops the scan at its position on each poll, so
            /// entries after it are not checked until it completes.
            /// </summary>
            public bool wait;

            public System.Action<string, byte[]> callback;

            public UnityEngine.Networking.UnityWebRequest web;
        }

        /// <summary>
        /// Receives the url and its progress from 0 to 1 for each request still pending during a
        /// poll.
        /// </summary>
        public static System.Action<string, float> onDownloadProgress;

        public static WaitForFixedUpdate mWaitForFixedUpdate = new WaitForFixedUpdate();

        public static UnityWebRequest _instance = null;

        static List<Request> queue = new List<Request>();

        public static void Initialize()
        {
            if (_instance == null)
            {
                _instance = new GameObject("__UnityWebRequest").AddComponent<UnityWebRequest>();
                // Keeps the helper alive across scene loads so queued requests are not lost with
                // the scene.
                GameObject.DontDestroyOnLoad(_instance);
            }
        }

        static bool running = false;

        public static void Get(string[] urls, System.Action<string, byte[]> callback, bool wait = false)
        {
            Initialize();
            // All urls share one callback, which receives the url so results can be told apart;
            // callbacks fire in completion order, not array order.
            for (int i = 0; i < urls.Length; i++)
            {
                Request req = new Request();
                req.url = urls[i];
                req.callback = callback;
                req.wait = wait;
                req.web = UnityEngine.Networking.UnityWebRequest.Get(urls[i]);
                queue.Add(req);
                req.web.SendWebRequest();
            }
            if (!running)
            {
                // StartCoroutine by name requires the method to stay named Loop.
                _instance.StartCoroutine("Loop");
            }
        }

        public static void Get(string url, System.Action<string, byte[]> callback, bool wait = false)
        {
            Initialize();

            Request req = new Request();
            string tempurl = url.ToLower();
            req.url = tempurl.Contains("http") || tempurl.Contains("ftp:") ? url : url;
            req.callback = callback;
            req.wait = wait;
            req.web = UnityEngine.Networking.UnityWebRequest.Get(req.url);
            queue.Add(req);
            req.web.SendWebRequest();

            if (!running)
            {
                _instance.StartCoroutine("Loop");
            }
        }

        IEnumerator Loop()
        {
            running = true;
            while (queue.Count > 0)
            {
                int i = 0;
                while (i < queue.Count)
                {
                    Request req = queue[i];
                    if (req.web.isDone)
                    {
                        // Removing without advancing i keeps the index on the element that shifted
                        // into this slot.
                        queue.RemoveAt(i);
                        if (req.web.isNetworkError)
                        {
                            Debug.Log(" >> Error:" + req.web.error + " ; " + req.url);
                            if (req.callback != null)
                            {
                                req.callback(req.url, null);
                            }
                        }
                        else
                        {
                            if (req.callback != null)
                            {
                                req.callback(req.url, req.web.downloadHandler.data);
                            }
                        }
                        // The request is disposed right after the callback returns.
                        req.web.Dispose();
                    }
                    else
                    {
                        if (onDownloadProgress != null)
                        {
                            onDownloadProgress(req.url, req.web.downloadProgress);
                        }
                        if (req.wait)
                        {
                            break;
                        }
                        else
                        {
                            i++;
                        }
                    }
                }
                // Requests added by callbacks or by other Get calls while this runs are picked up
                // on the next pass, since running stays true until the queue empties.
                yield return mWaitForFixedUpdate;
            }
            running = false;
        }
    }
}
