using XLua;

namespace Core.Lua
{
    /// <summary>
    /// lua 虚拟机管理: 持有一个 LuaEnv, 启动时 require 入口脚本 main
    /// </summary>
    public class LuaMgr
    {
        /// <summary>
        /// 入口脚本 (由自定义 loader 读取 main.lua)
        /// </summary>
        public const string MAIN = "main";

        static LuaMgr m_Instance;

        /// <summary>
        /// 单例, 用到时创建; OnDestroy 之后再用到时创建新的
        /// </summary>
        public static LuaMgr I
        {
            get
            {
                if (m_Instance == null)
                {
                    m_Instance = new LuaMgr();
                }
                return m_Instance;
            }
        }

        LuaEnv m_Env = new LuaEnv();

        /// <summary>
        /// 添加 require 的自定义 loader
        /// </summary>
        public void AddLoader(LuaEnv.CustomLoader loader)
        {
            m_Env.AddLoader(loader);
        }

        /// <summary>
        /// 启动 lua 框架: 运行入口脚本
        /// </summary>
        public static void Start()
        {
            I.m_Env.DoString(string.Format("require '{0}'", MAIN), MAIN);
        }

        /// <summary>
        /// 释放虚拟机 (移除 lua 注册的 C# 事件)
        /// </summary>
        public void OnDestroy()
        {
            m_Env.Dispose();
            if (m_Instance == this)
            {
                m_Instance = null;
            }
        }
    }
}
