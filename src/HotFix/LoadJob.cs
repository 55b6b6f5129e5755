/*
 * Groups the Loaders that wait on one assetbundle: Loader.Set(LoadJob) adds each through Add, and
 * only those wanting an asset also go into assets. Execute then calls every Loader back and resets
 * it.
 */
using System.Collections.Generic;

namespace HotFix
{
    /// <summary>
    /// 一个 assetbundle 的异步加载任务: 等待同一个 assetbundle 的全部 Loader
    /// </summary>
    public class LoadJob : BaseJob
    {
        /// <summary>
        /// 需要加载资源的 Loader
        /// </summary>
        public List<Loader> assets = new List<Loader>();

        /// <summary>
        /// 全部 Loader (加载完成后回调)
        /// </summary>
        List<Loader> loaders = new List<Loader>();

        public LoadJob()
        {
        }

        public LoadJob(Loader loader)
        {
            // The first loader only names the bundle; Add puts it in the lists.
            m_AssetBundleName = loader.AssetBundleName;
            Enable = true;
        }

        internal void Add(Loader loader, bool loadAsset)
        {
            loaders.Add(loader);
            if (loadAsset)
            {
                assets.Add(loader);
            }
        }

        /// <summary>
        /// assetbundle 与资源加载完成: 回调每个 Loader
        /// </summary>
        internal override void Execute()
        {
            for (int i = 0; i < loaders.Count; i++)
            {
                // Loader.Execute calls back only while enabled, so a loader fires at most once.
                loaders[i].Execute();
                loaders[i].Reset();
            }
        }

        public void Clear()
        {
            assets.Clear();
            loaders.Clear();
            m_AssetBundleName = null;
            m_AssetBundlePath = null;
            Enable = false;
        }
    }
}
