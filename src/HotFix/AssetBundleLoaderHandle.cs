/*
 * Loads asset bundles, and the assets inside them, into shared caches taken from HotFixCacheMgr.
 * The synchronous path collects the bundle and its uncached dependencies from the manifest, loads
 * each one from file, then loads the asset and runs the loader. The asynchronous path groups
 * requests into one job per bundle name, queues the jobs and runs at most three pooled loader
 * processes at once. Each process's completion callback retires its job and starts the next queued
 * one, and onAsyncLoadQueueComplete fires once nothing is queued or running. HotFixPool keeps a
 * static stack of reusable instances for each type.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace HotFix
{
    /// <summary>
    /// assetbundle 加载 
    /// </summary>
    public class AssetBundleLoaderHandle
    {
        /// <summary>
        /// Jobs waiting for a free process slot, in request order.
        /// </summary>
        readonly Queue<LoadJob> m_Que = new Queue<LoadJob>();
        /// <summary>
        /// Holds every job not yet completed, keyed by bundle name, whether it is queued or
        /// running; entries leave only in the completion callback.
        /// </summary>
        readonly Dictionary<string, LoadJob> m_Dic = new Dictionary<string, LoadJob>();
        const int MAX_ASYNC_CONCURRENT = 3;
        /// <summary>
        /// Number of running processes, kept between zero and MAX_ASYNC_CONCURRENT by the start
        /// method and the completion callback.
        /// </summary>
        volatile int cur_concurrent;
        //消息队列中的任务数
        public int AsyncQueueCount { get { return m_Que.Count; } }
        //全部加载完成时调用
        public UnityEvent onAsyncLoadQueueComplete = new UnityEvent();

        ObjectCache objects;

        AssetBundleCache assetbundles;

        AssetBundleManifest manifest;
        /// <summary>
        /// 资源加载处理构造
        /// </summary>
        public AssetBundleLoaderHandle()
        {
            objects = HotFixCacheMgr.Objects;
            assetbundles = HotFixCacheMgr.Assetbundles;
            manifest = HotFixCacheMgr.Manifest;
            cur_concurrent = 0;
        }
        /// <summary>
        /// 加载assetbundle
        /// </summary>
        public void LoadAssetBundle(Loader loader)
        {
            // If the asset is already cached, no bundle is loaded, but the loader still executes
            // below.
            if (!objects.Contains(loader.AssetKey))
            {
                AssetBundle assetbundle = null;
                if (!assetbundles.Contains(loader.AssetBundleName))
                {
                    List<string> load_list = new List<string>();
                    // Fills load_list with dependencies before the bundle itself, so each bundle
                    // is loaded from file before anything that needs it.
                    CollectAssetbundldependencies(loader.AssetBundleName, load_list);
                    for (int i = 0; i < load_list.Count; i++)
                    {
                        assetbundle = AssetBundle.LoadFromFile(BaseJob.GetPath(load_list[i]));
                        assetbundles.Add(load_list[i], assetbundle);
                        if (AssetbundleAsyncLoaderProcess.onLoadedAssetbundle != null)
                        {
                            AssetbundleAsyncLoaderProcess.onLoadedAssetbundle(load_list[i], assetbundle);
                        }
                    }
                }
                assetbundle = assetbundles[loader.AssetBundleName];
                // A bundle that failed to load is stored as null, and then no asset is loaded from
                // it.
                if (assetbundle != null)
                {
                    UnityEngine.Object object_value = assetbundle.LoadAsset(loader.Name, loader.Type);
                    objects.Add(Loader.GetKey(loader.AssetBundleName, loader.Name), object_value);
                }
            }
            loader.Execute();
            loader.Reset();
        }
        /// <summary>
        /// 异步加载assetbundle 资源
        /// </summary>
        public void LoadAssetBundleAsync(Loader loader)
        {
            // Later requests for a bundle that is already pending reuse its job instead of
            // queueing a second one.
            if (!m_Dic.ContainsKey(loader.AssetBundleName))
            {
                m_Dic.Add(loader.AssetBundleName, new LoadJob(loader));
                m_Que.Enqueue(m_Dic[loader.AssetBundleName]);
            }
            loader.Set(m_Dic[loader.AssetBundleName]);
            // Each request starts at most one process; other queued jobs start as running ones
            // complete.
            StartAssetbundleAsyncLoaderProcess();
        }
        /// <summary>
        /// 开启异步加载进程
        /// </summary>
        internal void StartAssetbundleAsyncLoaderProcess()
        {
            if (cur_concurrent < MAX_ASYNC_CONCURRENT && m_Que.Count > 0)
            {
                cur_concurrent++;
                CreateAssetbundlAsynceLoaderProcess(m_Que.Dequeue());
            }
            else
            {
                // Running jobs stay in m_Dic until their callback, so an empty dictionary means
                // nothing is queued or running.
                if(m_Dic.Count == 0)
                {
                    onAsyncLoadQueueComplete.Invoke();
                }
            }
        }
        /// <summary>
        /// 异步加载assetbundle
        /// </summary>
        internal void CreateAssetbundlAsynceLoaderProcess(LoadJob job)
        {
            AssetbundleAsyncLoaderProcess bundle = HotFixPool<AssetbundleAsyncLoaderProcess>.Pop();
            bundle.loader = job;
            CollectAssetbundldependencies(job.AssetBundleName, bundle.dependencies);
            //在异步加载进程加载完成后回调 目的是在需要加载下一个资源
            bundle.completed = OnAssetbundlAsynceLoaderCallback;
            bundle.StartProcess();
        }
        /// <summary>
        /// 收集需要加载的ab
        /// </summary>
        internal void CollectAssetbundldependencies(string assetbundname, List<string> dependencies)
        {
            // Walks depth-first. For A depending on B and B depending on C, none of them cached,
            // the list becomes C, B, A. Cached dependencies are not descended into, and the
            // Contains check keeps a shared dependency from being listed twice.
            string[] al = manifest.GetDirectDependencies(assetbundname);
            if (al != null && al.Length > 0)
            {
                for (int i = 0; i < al.Length; i++)
                {
                    if (!assetbundles.Contains(al[i]))
                    {
                        CollectAssetbundldependencies(al[i], dependencies);
                    }
                }
            }
            if (!assetbundles.Contains(assetbundname) && !dependencies.Contains(assetbundname))
            {
                dependencies.Add(assetbundname);
            }
        }
        /// <summary>
        /// 异步加载assetbundle的回调
        /// </summary>
        internal void OnAssetbundlAsynceLoaderCallback(LoadJob job)
        {
            // Removing the entry first lets a later request for the same bundle create a fresh
            // job.
            m_Dic.Remove(job.AssetBundleName);
            job.Execute();
            job.Clear();
            HotFixPool<LoadJob>.Push(job);
            // Frees the slot before trying to start the next queued job.
            cur_concurrent--;
            StartAssetbundleAsyncLoaderProcess();
        }
    }
    public class HotFixPool<TValue> where TValue : new()
    {
        /// <summary>
        /// One stack exists for each TValue type and is shared by all callers.
        /// </summary>
        static Stack<TValue> m_Que = new Stack<TValue>(6);
        public static TValue Pop()
        {
            if (m_Que.Count > 0)
            {
                return m_Que.Pop();
            }
            return new TValue();
        }
        public static void Push(TValue value)
        {
            // Pushing an instance that is already pooled is ignored, so the stack never holds the
            // same object twice.
            if (!m_Que.Contains(value))
            {
                m_Que.Push(value);
            }
        }
    }
}
