/*
 * Static front end over one asset bundle loading handle and HotFixCacheMgr's caches. Path-based
 * overloads take a pooled DefaultLoader, configure it and pass it to the sync or async load.
 * Overloads that take a Loader first stamp the requested type on it. LoadAsset checks the object
 * cache to choose between a full load and running the loader directly, then reads the result from
 * that cache. UnLoadAll releases cached bundles, and Clean also drops cached objects and the
 * manifest.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using HotFix;

public static class LoadMgr
{
    public static event Action<string, AssetBundle> onLoadedAssetbundle;

    /// <summary>
    /// AssetbundleManifest对象
    /// </summary>
    public static AssetBundleManifest Manifest
    {
        // The manifest is stored on HotFixCacheMgr, so this class and that one always see the same
        // value.
        get { return HotFixCacheMgr.Manifest; }
        set { HotFixCacheMgr.Manifest = value; }
    }

    /// <summary>
    /// assetbundle的缓存管理器
    /// </summary>
    public static AssetBundleCache Assetbundles
    {
        get { return HotFixCacheMgr.Assetbundles; }
    }

    /// <summary>
    /// 对象缓存管理器
    /// </summary>
    public static ObjectCache Objects
    {
        get { return HotFixCacheMgr.Objects; }
    }

    static AssetBundleLoaderHandle m_AssetbundleLoader;


    /// <summary>
    /// Created on first access and reused afterwards, so every load call here shares one handle and
    /// its async queue.
    /// </summary>
    static AssetBundleLoaderHandle AssetbundleHandle
    {
        get
        {
            if (m_AssetbundleLoader == null)
                m_AssetbundleLoader = new AssetBundleLoaderHandle();
            return m_AssetbundleLoader;
        }
    }

    /// <summary>
    /// 添加assetbundle的加载
    /// </summary>
    public static void AddAssetbundleLoadedCallback(Action<string, AssetBundle> callback)
    {
        // The callback is attached to AssetbundleAsyncLoaderProcess.onLoadedAssetbundle. Detaching
        // it needs the same delegate instance passed to RmAssetbundleLoadedCallback.
        AssetbundleAsyncLoaderProcess.onLoadedAssetbundle += callback;
    }

    /// <summary>
    /// 移除assetbundle的加载
    /// </summary>
    public static void RmAssetbundleLoadedCallback(Action<string, AssetBundle> callback)
    {
        AssetbundleAsyncLoaderProcess.onLoadedAssetbundle -= callback;
    }

    /// <summary>
    /// 异步队列尺寸
    /// </summary>
    public static int AsyncLoaderQueueNumber
    {
        get { return AssetbundleHandle.AsyncQueueCount; }
    }

    public static UnityEvent onAsyncLoadQueueComplete
    {
        get { return AssetbundleHandle.onAsyncLoadQueueComplete; }
    }

    #region 加载镜像
    /// <summary>
    /// 异步加载assetbundle
    /// </summary>
    public static void LoadAssetFromABAsync(Loader loader)
    {
        LoadAssetFromABAsync<UnityEngine.Object>(loader);
    }

    /// <summary>
    /// 异步加载assetbundle
    /// </summary>
    public static void LoadAssetFromABAsync<T>(Loader loader) where T : UnityEngine.Object
    {
        // The type is written onto the caller's loader and overwrites any type it already carried.
        loader.Type = typeof(T);
        AssetbundleHandle.LoadAssetBundleAsync(loader);
    }

    /// <summary>
    /// 异步加载assetbundle
    /// </summary>
    /// <param name="assetbundlePath">绝对路径</param>
    /// <param name="callback">完成之后的回调</param>
    public static Loader LoadAssetFromABAsync(string assetbundlePath, Action<Loader> callback, bool onlyLoadAssetbundle = true)
    {
        return LoadAssetFromABAsync<UnityEngine.Object>(assetbundlePath, callback, onlyLoadAssetbundle);
    }

    /// <summary>
    /// 异步加载assetbundle
    /// </summary>
    /// <param name="assetbundlePath">绝对路径</param>
    /// <param name="callback">完成之后的回调</param>
    public static Loader LoadAssetFromABAsync<T>(string assetbundlePath, Action<Loader> callback, bool onlyLoadAssetbundle = true) where T : UnityEngine.Object
    {
        // The returned loader comes from the DefaultLoader pool and goes back to it in OnDisable,
        // with its callback cleared.
        DefaultLoader loader = DefaultLoader.New();
        loader.Set(assetbundlePath, onlyLoadAssetbundle);
        loader.Reset();
        loader.Type = typeof(T);
        loader.callback = callback;
        AssetbundleHandle.LoadAssetBundleAsync(loader);
        return loader;
    }

    /// <summary>
    /// 加载assetbundle
    /// </summary>
    public static void LoadAssetFromAB(Loader loader)
    {
        LoadAssetFromAB<UnityEngine.Object>(loader);
    }

    /// <summary>
    /// 加载assetbundle
    /// </summary>
    public static void LoadAssetFromAB<T>(Loader loader) where T : UnityEngine.Object
    {
        loader.Type = typeof(T);
        AssetbundleHandle.LoadAssetBundle(loader);
    }

    /// <summary>
    /// 加载assetbundle
    /// </summary>
    /// <param name="assetbundlePath">绝对路径</param>
    public static void LoadAssetFromAB(string assetbundlePath, Action<Loader> callback, bool onlyLoadAssetbundle = true)
    {
        LoadAssetFromAB<UnityEngine.Object>(assetbundlePath, callback, onlyLoadAssetbundle);
    }

    /// <summary>
    /// 加载assetbundle
    /// </summary>
    /// <param name="assetbundlePath">绝对路径</param>
    /// <param name="callback">完成之后的回调</param>
    public static void LoadAssetFromAB<T>(string assetbundlePath, Action<Loader> callback, bool onlyLoadAssetbundle = true) where T : UnityEngine.Object
    {
        // Same setup as the async overload, but it uses the handle's synchronous load and returns
        // no loader.
        DefaultLoader loader = DefaultLoader.New();
        loader.Set(assetbundlePath, onlyLoadAssetbundle);
        loader.Reset();
        loader.Type = typeof(T);
        loader.callback = callback;
        AssetbundleHandle.LoadAssetBundle(loader);
    }

    #endregion

    #region 加载资源
    /// <summary>
    /// 加载资源(请注意，请为此资源分配一个缓存池,资源将会被要求张开)
    /// </summary>
    public static UnityEngine.Object LoadAsset(Loader loader)
    {
        return LoadAsset<UnityEngine.Object>(loader);
    }

    /// <summary>
    /// 加载资源(请注意，请为此资源分配一个缓存池,资源将会被要求张开)
    /// </summary>
    public static T LoadAsset<T>(Loader loader) where T : UnityEngine.Object
    {
        loader.Type = typeof(T);
        // A cache miss triggers a synchronous bundle load. A hit skips loading and only calls
        // loader.Execute().
        if (!Objects.Contains(loader.AssetKey))
        {
            AssetbundleHandle.LoadAssetBundle(loader);//基础的加载
        }
        else
        {
            loader.Execute();
        }

        // The as cast yields null when the cached object is not a T.
        return Objects[loader.AssetKey] as T;
    }

    /// <summary>
    /// 加载资源(请注意，请为此资源分配一个缓存池,资源将会被要求张开)
    /// </summary>
    public static void LoadAssetAsync(Loader loader)
    {
        // Uses the same async bundle path as LoadAssetFromABAsync, with type UnityEngine.Object.
        LoadAssetFromABAsync(loader);
    }


    /// <summary>
    /// 异步加载资源(请注意，请为此资源分配一个缓存池)
    /// </summary>
    public static void LoadAssetAsync<T>(Loader loader) where T : UnityEngine.Object
    {
        LoadAssetFromABAsync<T>(loader);
    }
    #endregion

    #region 资源清理

    /// <summary>
    /// 清理缓存对象
    /// </summary>
    public static void UnLoadAll()
    {
        // Only asset bundles are unloaded; unlike Clean, it keeps cached objects and the manifest.
        HotFixCacheMgr.Assetbundles.UnLoadAll();
    }

    /// <summary>
    /// 清理所有加载的资源
    /// </summary>
    public static void Clean()
    {
        HotFixCacheMgr.Assetbundles.UnLoadAll();
        HotFixCacheMgr.Objects.UnLoadAll();
        HotFixCacheMgr.Manifest = null;
    }
    #endregion
}
