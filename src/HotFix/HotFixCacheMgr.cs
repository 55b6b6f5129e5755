/*
 * Holds the shared hot-update caches as static fields: the asset bundle cache, the object cache
 * and the manifest.
 */
using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// 热更新资源的缓存: assetbundle, 资源对象, AssetBundleManifest
    /// </summary>
    public static class HotFixCacheMgr
    {
        public static AssetBundleCache Assetbundles = new AssetBundleCache();

        public static ObjectCache Objects = new ObjectCache();

        static AssetBundleManifest m_Manifest;

        /// <summary>
        /// 为空时从资源目录的平台 assetbundle (如 Android) 读取
        /// </summary>
        public static AssetBundleManifest Manifest
        {
            get
            {
                // The manifest is loaded on first read and then kept; if the platform bundle
                // cannot be loaded, null is returned and the next read tries again, as it also
                // does after the setter is given null.
                if (m_Manifest == null)
                {
                    AssetBundle assetbundle = AssetBundle.LoadFromFile(BaseJob.GetPath(ProjectSettings.Platform));
                    if (assetbundle != null)
                    {
                        m_Manifest = assetbundle.LoadAsset<AssetBundleManifest>("AssetBundleManifest");
                        // The bundle is unloaded with false right after the manifest is read, so
                        // the manifest object stays usable.
                        assetbundle.Unload(false);
                    }
                }
                return m_Manifest;
            }
            set { m_Manifest = value; }
        }
    }
}
