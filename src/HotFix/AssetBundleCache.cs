/*
 * Keeps loaded asset bundles by name in one dictionary: Add stores or replaces, Contains and Get
 * (and the indexer, which calls Get) look a name up, with null for an unknown name, and UnLoadAll
 * unloads every bundle and empties the dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// 已加载的 assetbundle, 以 assetbundle 名为键
    /// </summary>
    public class AssetBundleCache
    {
        readonly Dictionary<string, AssetBundle> m_Dic = new Dictionary<string, AssetBundle>();

        public AssetBundle this[string name]
        {
            get { return Get(name); }
        }

        public void Add(string name, AssetBundle assetbundle)
        {
            // Adding a name that is already stored replaces the earlier bundle without unloading
            // it.
            m_Dic[name] = assetbundle;
        }

        public bool Contains(string name)
        {
            return m_Dic.ContainsKey(name);
        }

        public AssetBundle Get(string name)
        {
            AssetBundle assetbundle;
            return m_Dic.TryGetValue(name, out assetbundle) ? assetbundle : null;
        }

        /// <summary>
        /// 卸载全部 assetbundle (已加载的对象保留)
        /// </summary>
        public void UnLoadAll()
        {
            foreach (var assetbundle in m_Dic.Values)
            {
                if (assetbundle != null)
                {
                    assetbundle.Unload(false);
                }
            }
            m_Dic.Clear();
        }
    }
}
