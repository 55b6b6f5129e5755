/*
 * Hashes files with one shared MD5 instance and maps asset folders into the persistent data path.
 */
using System.IO;
using UnityEngine;
using System.Security.Cryptography;
using System.Text;
using System;
namespace Core
{
    public class _HotFixTool
    {
        static MD5 md5 = MD5.Create();

        public static string Getmd5(string path)
        {
            if (!File.Exists(path))
            {
                // A missing file yields an empty string instead of a hash.
                return "";
            }

            byte[] bytes = File.ReadAllBytes(path);
            bytes = md5.ComputeHash(bytes);
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < bytes.Length; i++)
            {
                sb.Append(bytes[i].ToString("x2"));
            }

            // 32 lowercase hex characters, matching OS.ToMd5 for the same bytes.
            return sb.ToString();
        }
        /// <summary>
        /// 重定向寻址路径 为私有路径，主要是为了多版本更新
        /// </summary>
        /// <param name="dir"></param>
        /// <returns></returns>
        public static string ComparePath(string dir)
        {
            string persistentDataPath = Application.persistentDataPath;
            // Removes every Assets/ occurrence, not only a leading one; e.g. Assets/Art/ui becomes
            // persistentDataPath/Art/ui.
            dir = dir.Replace("Assets/", "");
            return string.Format("{0}/{1}", persistentDataPath, dir);
        }
        /// <summary>
        /// 脚本 导出assetbundle 自动设置名字
        /// </summary>
        /// <param name="file"></param>
        public static void SetAssetbundleName(string file)
        {

        }
    }
}
