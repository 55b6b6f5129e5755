using System;
using System.IO;

namespace HotFix
{
    /// <summary>
    /// 资源加载任务: 一个 assetbundle 里的一个资源 (或只加载 assetbundle)
    /// </summary>
    public abstract class Loader : BaseJob
    {
        protected string m_AssetKey;
        protected bool m_OnlyLoadAssetbundle;
        protected LoadJob m_Job;

        /// <summary>
        /// 资源类型
        /// </summary>
        public Type Type = typeof(UnityEngine.Object);

        /// <summary>
        /// 资源在对象缓存里的键
        /// </summary>
        public string AssetKey
        {
            get { return m_AssetKey; }
        }

        /// <summary>
        /// 任务是否激活; 执行完成后关闭, 关闭时调用 OnDisable
        /// </summary>
        public override bool Enable
        {
            get { return base.Enable; }
            set
            {
                bool enabled = base.Enable;
                base.Enable = value;
                if (enabled && !value)
                {
                    OnDisable();
                }
            }
        }

        /// <summary>
        /// 设置加载路径: 路径即 assetbundle 名 (小写), 资源名为路径的文件名
        /// </summary>
        /// <param name="path">如 common/configs/configs</param>
        /// <param name="onlyLoadAssetbundle">只加载 assetbundle, 不加载资源</param>
        public void Set(string path, bool onlyLoadAssetbundle = false)
        {
            path = path.Replace('\\', '/');
            m_AssetBundleName = path.ToLower();
            m_AssetBundlePath = null;
            m_Name = Path.GetFileNameWithoutExtension(path);
            m_AssetKey = GetKey(m_AssetBundleName, m_Name);
            m_OnlyLoadAssetbundle = onlyLoadAssetbundle;
            m_Job = null;
            Type = typeof(UnityEngine.Object);
            Enable = true;
        }

        /// <summary>
        /// 加入 assetbundle 的异步加载任务
        /// </summary>
        public void Set(LoadJob job)
        {
            m_Job = job;
            job.Add(this, !m_OnlyLoadAssetbundle);
        }

        /// <summary>
        /// 加载完成: 回调一次, 然后关闭
        /// </summary>
        internal override void Execute()
        {
            if (Enable)
            {
                OnExecute();
                Enable = false;
            }
        }

        /// <summary>
        /// 重置加载状态 (资源类型回到默认)
        /// </summary>
        public void Reset()
        {
            m_Job = null;
            Type = typeof(UnityEngine.Object);
        }

        protected virtual void OnExecute()
        {
        }

        protected virtual void OnDisable()
        {
        }

        /// <summary>
        /// 对象缓存的键: assetbundle 所在目录加资源名, 如 common/gameobjects/MadPatient
        /// </summary>
        public static string GetKey(string assetbundlename, string name)
        {
            int index = assetbundlename.LastIndexOf('/');
            return index < 0 ? name : string.Format("{0}/{1}", assetbundlename.Substring(0, index), name);
        }
    }
}
