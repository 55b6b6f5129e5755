/*
 * Maps numeric ids to child Transforms assigned in the inspector, so other code can fetch children
 * without searching the hierarchy. Initialize copies the serialized collection into an id
 * dictionary once, either from Awake when the awake flag is set or from an explicit call, and it
 * fixes the root used for path lookups. Find and FindGO check the id dictionary, or for paths a
 * path dictionary that falls back to Transform.Find under that root.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
namespace Core
{
    /// <summary>
    /// 子对象获取组件
    /// </summary>
    public class ChildsComponent : MonoBehaviour
    {
        private Transform root;
        private bool isInitialize = false;
        private Dictionary<int, ChildItem> m_Dic = new Dictionary<int, ChildItem>();
        private Dictionary<string, ChildItem> m_Path = new Dictionary<string, ChildItem>();

        public bool awake = false;

        public ChildItem[] collection;

        void Awake()
        {
            if (awake)
            {
                Initialize();
            }
        }

        public virtual void Initialize()
        {
            Initialize(this.transform);
        }

        public virtual void Initialize(Transform root)
        {
            // Only the first call takes effect, so a later call with a different root is ignored.
            // Clear does not reset this flag, so Initialize will not refill the maps after Clear.
            if (isInitialize)
            {
                return;
            }
            isInitialize = true;
            this.root = root;

            for (int i = 0, l = collection.Length; i < l; i++)
            {
                // Dictionary.Add throws on a repeated id, so ids in collection must be unique.
                m_Dic.Add(collection[i].id, collection[i]);
            }
        }


        [Serializable]
        public class ChildItem
        {
            public int id;
            public Transform transform;
            [NonSerialized]
            public Transform go;
        }

        public Transform Find(int id)
        {
            if (m_Dic.ContainsKey(id))
            {
                return m_Dic[id].transform;
            }
            return null;
        }

        public Transform Find(string path)
        {
            if (m_Path.ContainsKey(path))
            {
                return m_Path[path].transform;
            }
            // Needs Initialize to have run first so root is set; path is relative to root, e.g.
            // "Panel/Button".
            return root.Find(path);
        }

        public GameObject FindGO(int id)
        {
            if (m_Dic.ContainsKey(id))
            {
                return m_Dic[id].transform.gameObject;
            }
            return null;
        }
        public GameObject FindGO(string path)
        {
            if (m_Path.ContainsKey(path))
            {
                return m_Path[path].transform.gameObject;
            }
            return root.Find(path)?.gameObject;
        }

        public void Clear()
        {
            m_Dic.Clear();
            m_Path.Clear();
        }
    }
}
