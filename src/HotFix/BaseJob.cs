using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// 基础任务
    /// </summary>
    public abstract class BaseJob : ILoader
    {
        static string m_AssetBundleLoadDirectory;
        public static string AssetBundleLoadDirectory
        {
            get
            {
                if (m_AssetBundleLoadDirectory == null)
                {
                    m_AssetBundleLoadDirectory = ProjectSettings.Hotfix.GetAssetBunldeDirectory();
                }
                return m_AssetBundleLoadDirectory;
            }
        }

        protected string m_Name;
        protected string m_AssetBundleName;
        protected string m_AssetBundlePath;

        /// <summary>
        /// 任务是否激活
        /// </summary>
        public virtual bool Enable { get; set; }

        /// <summary>
        /// get 资源bundle路径
        /// </summary>
        public string AssetBundlePath
        {
            get
            {
                if (m_AssetBundlePath == null)
                {
                    m_AssetBundlePath = GetPath(AssetBundleName);
                }
                return m_AssetBundlePath;
            }
        }
        /// <summary>
        /// get  资源bundle名字
        /// </summary>
        public string AssetBundleName
        {
            get { return m_AssetBundleName; }
        }
        /// <summary>
        /// get 或set  资源名字不带后缀
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// 获取assetbundle路径
        /// </summary>
        public static string GetPath(string assetbundlename)
        {
#if UNITY_EDITOR
            return string.Intern(string.Format("{0}/{1}", AssetBundleLoadDirectory, assetbundlename));
#else
		    return string.Intern(string.Format("{0}/{1}",AssetBundleLoadDirectory,assetbundlename));            
#endif
        }

        internal abstract void Execute();
    }
}
