using System;
using System.Collections.Generic;
using System.IO;

namespace Core.Lua
{
    /// <summary>
    /// lua 脚本文件管理: 脚本随资源包解压到资源目录的 lua 文件夹, 启动时读入内存, require 时从内存取
    /// </summary>
    public static class LuaFileMgr
    {
        /// <summary>
        /// 资源目录下的脚本文件夹
        /// </summary>
        public const string FOLDER = "lua";

        static Dictionary<string, byte[]> m_Scripts = new Dictionary<string, byte[]>();

        /// <summary>
        /// 脚本路径; file 为空时是脚本文件夹
        /// </summary>
        /// <param name="file">相对脚本文件夹的路径, 如 main.lua</param>
        public static string GetScriptPath(string file)
        {
            string folder = string.Format("{0}/{1}", ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath(), FOLDER);
            return string.IsNullOrEmpty(file) ? folder : string.Format("{0}/{1}", folder, file);
        }

        /// <summary>
        /// 取脚本内容, 没有时为 null
        /// </summary>
        /// <param name="file">相对脚本文件夹的路径, 如 main.lua</param>
        public static byte[] Get(string file)
        {
            byte[] bytes;
            return m_Scripts.TryGetValue(file.Replace('\\', '/'), out bytes) ? bytes : null;
        }

        /// <summary>
        /// 把脚本文件夹里的全部 .lua 读入内存 (替换之前读入的), 完成后回调
        /// </summary>
        public static void InitializeLuaScript(Action callback)
        {
            var scripts = new Dictionary<string, byte[]>();
            string folder = GetScriptPath(null);
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*.lua", SearchOption.AllDirectories))
                {
                    scripts[Path.GetRelativePath(folder, file).Replace('\\', '/')] = File.ReadAllBytes(file);
                }
            }
            m_Scripts = scripts;
            UnityEngine.Debug.Log(string.Format("LuaFileMgr: {0} scripts from {1}", scripts.Count, folder));
            if (callback != null)
            {
                callback();
            }
        }
    }
}
