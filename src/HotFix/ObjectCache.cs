/*
 * Keeps loaded Unity objects in one dictionary by key; Add and the indexer setter both overwrite
 * an existing key, and UnLoadAll only drops the references.
 */
using System.Collections.Generic;

namespace HotFix
{
    /// <summary>
    /// 已加载的资源对象, 以 Loader.GetKey 为键
    /// </summary>
    public class ObjectCache
    {
        readonly Dictionary<string, UnityEngine.Object> m_Dic = new Dictionary<string, UnityEngine.Object>();

        public UnityEngine.Object this[string key]
        {
            get { return Get(key); }
            set { m_Dic[key] = value; }
        }

        public void Add(string key, UnityEngine.Object value)
        {
            m_Dic[key] = value;
        }

        public bool Contains(string key)
        {
            return m_Dic.ContainsKey(key);
        }

        public UnityEngine.Object Get(string key)
        {
            UnityEngine.Object value;
            // Checks for null before TryGetValue, which throws on a null key, so Get and the
            // indexer return null for it.
            return key != null && m_Dic.TryGetValue(key, out value) ? value : null;
        }

        public void UnLoadAll()
        {
            m_Dic.Clear();
        }
    }
}
