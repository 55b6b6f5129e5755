/*
 * Keeps a static registry of GameObjects keyed by their Unity instance ID, each wrapped in a
 * CacheComponent that remembers component lookups by child path and type name. Instantiate or Add
 * registers an object, and Get and FindComponent then find it by ID. Destroy removes the entry
 * first and then destroys the object and empties its cache. All state is static and shared by
 * every caller, and lookups for unregistered IDs return null instead of throwing.
 */
using UnityEngine;
using System.Collections.Generic;

public class GoUtil 
{
    protected static Dictionary<int, int> m_DicLink = new Dictionary<int, int>();
    static int m_GO_INSTANCE;
    /// <summary>
    /// Each read increments the counter before adding the offset, so successive reads give 65536,
    /// 65537 and so on.
    /// </summary>
    protected static int GO_INSTANCE { get { m_GO_INSTANCE++; return m_GO_INSTANCE + GO_INSTANCE_OFFSET ; } }
    static int m_COMPONENT_INSTANCE;

    
    public const int GO_INSTANCE_OFFSET = ushort.MaxValue;

    /// <summary>
    /// Maps an instance ID to its wrapper; Add is the only method that inserts entries.
    /// </summary>
    static Dictionary<int, CacheComponent> m_Dic = new Dictionary<int, CacheComponent>();
    public class CacheComponent
    {
        public GameObject gameObject;
        /// <summary>
        /// Created lazily by Dic; each key is the child path followed directly by the type name.
        /// </summary>
        private Dictionary<string, Component> m_Dic;
        
        public static CacheComponent New()
        {
            return new CacheComponent();
        }
        public static CacheComponent New(GameObject go)
        {
            var cacheComponent = New();
            cacheComponent.gameObject = go;
            return cacheComponent;
        }
        static void Release()
        {
        }



        public Dictionary<string, Component> Dic
        {
            get
            {
                if (m_Dic == null)
                {
                    m_Dic = new Dictionary<string, Component>();
                }
                return m_Dic;
            }
        }

        /// <summary>
        /// Every result is cached under path plus type, including null for a missing child or
        /// component, so later calls return it without searching the hierarchy again. For example,
        /// path "UI/Btn" and type "Button" are cached under "UI/BtnButton". A null or empty path
        /// searches the root object itself.
        /// </summary>
        public Component FindComponent(string type, string path)
        {
            string p = string.Format("{0}{1}", path, type);
            if (Dic.ContainsKey(p))
            {
                return Dic[p];
            }
            Component component = null;
            if (string.IsNullOrEmpty(path))
            {
                component = gameObject.GetComponent(type);
                Dic.Add(p, component);
                return component;
            }
            var trans = gameObject.transform.Find(path);
            if (trans == null)
            {
                Dic.Add(p, null);
                return null;
            }
            else
            {
                Dic.Add(p, trans.GetComponent(type));
            }
            return Dic[p];
        }

        /// <summary>
        /// Leaves the wrapper with a null gameObject, so it should already be out of the registry,
        /// as GoUtil.Destroy arranges by removing it before calling here.
        /// </summary>
        public void Destroy()
        {
            Debug.Log("_------>> " + gameObject);
            GameObject.Destroy(gameObject);
            if (m_Dic != null)
                m_Dic.Clear();
            gameObject = null;

            Release();
        }
    }

    public static bool ContainsKey(int instanceID)
    {
        return m_Dic.ContainsKey(instanceID);
    }
    public static GameObject Instantiate(Object prefab)
    {
        // The cast yields null when the prefab is not a GameObject, and Add then throws on
        // GetInstanceID.
        GameObject go = Object.Instantiate(prefab) as GameObject;
        Add(go);
        return go;
    }
    public static GameObject Get(int instanceID)
    {
        if (m_Dic.ContainsKey(instanceID))
        {
            return m_Dic[instanceID].gameObject;
        }
        return null;
    }
    public static Component FindComponent(int instanceID, string type)
    {
        return FindComponent(instanceID, type,null);
    }
    public static Component FindComponent(int instanceID,string type,string path)
    {
        if (m_Dic.ContainsKey(instanceID))
        {
            return m_Dic[instanceID].FindComponent(type, path);
        }
        return null;
    }

    public static void Add(GameObject gameObject)
    {
        int id = gameObject.GetInstanceID();
        // A duplicate registration is ignored, so the first wrapper and its cache are kept.
        if (!m_Dic.ContainsKey(id))
            m_Dic.Add(id, CacheComponent.New(gameObject));
    }
    public static void Destroy(GameObject gameObject)
    {
        if (gameObject == null) { return; }
        Destroy(gameObject.GetInstanceID());
    }
    public static void Destroy(int instanceID)
    {
        if (m_Dic.ContainsKey(instanceID))
        {
            CacheComponent cacheComponent = m_Dic[instanceID];
            // The entry is removed before the object is destroyed, so the registry never holds a
            // wrapper whose object is gone, even if the destroy step throws.
            m_Dic.Remove(instanceID);
            cacheComponent.Destroy();
        }
    }
    /// <summary>
    /// This is an instance method, yet it empties the static registry shared by all callers. The
    /// registered objects themselves are not destroyed.
    /// </summary>
    public void Clear()
    {
        m_Dic.Clear();
    }
}
