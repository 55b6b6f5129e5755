/*
 * Static helpers for files, MD5 hashing, clock values and running batch files; the methods share
 * no state except the epoch constant used by GetTimeSpan.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using System.Text;
using System.Security.Cryptography;
namespace Core
{
    public static class OS
    {
        public static DateTime offset1970 = new DateTime(1970, 1, 1, 0, 0, 0, 0);

        public static bool Exists(string file)
        {
            return File.Exists(file);
        }

        /// <summary>创建一个目录</summary>
        /// <param name="dir">目录的绝对路径</param>
        public static void CreateDirectory(string dir)
        {
            // Backslashes become forward slashes first; Directory.CreateDirectory also creates any
            // missing parent folders.
            dir = dir.Replace('\\', '/');
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        public static string[] GetFiles(string dir, string pattern = null)
        {
            if (pattern == null) return Directory.GetFiles(dir);
            return Directory.GetFiles(dir, pattern);
        }

        /// <summary>
        /// Walks dir depth-first and appends file paths, never folder paths. Files are kept when
        /// onPass returns true, or all files when onPass is null. A null list or a missing folder
        /// adds nothing, and results accumulate in lst across calls.
        /// </summary>
        public static void GetFileSystemEntries(string dir, List<string> lst, Func<string, bool> onPass = null)
        {
            if (lst == null) return;
            if (!Directory.Exists(dir)) return;
            var array = Directory.GetFileSystemEntries(dir);
            for (int i = 0; i < array.Length; i++)
            {
                if (Directory.Exists(array[i]))
                {
                    GetFileSystemEntries(array[i], lst, onPass);
                }
                else if (onPass == null || (onPass != null && onPass(array[i])))
                {
                    lst.Add(array[i]);
                }
            }
        }

        public static string ToMd5(byte[] bytes)
        {
            // Returns the 16-byte digest as 32 lowercase hex characters, two per byte via x2.
            bytes = new MD5CryptoServiceProvider().ComputeHash(bytes);
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < bytes.Length; i++)
            {
                sb.Append(bytes[i].ToString("x2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// 系统启动时间
        /// </summary>
        public static int EnvironmentTickCount
        {
            get
            {
                // Milliseconds since system start; as an int it wraps to negative after about 24.9
                // days.
                return Environment.TickCount;
            }
        }

        /// <summary>
        /// 获取到当前系统时间与初时间相差的秒数
        /// </summary>
        public static int GetTimeSpan()
        {
            TimeSpan ts = DateTime.UtcNow - offset1970;
            // Whole seconds since the Unix epoch, truncated by the int cast.
            return (int)ts.TotalSeconds;
        }

        public static void RunBat(string batPath)
        {
            System.Diagnostics.Process Process1 = new System.Diagnostics.Process();
            FileInfo fileInfo = new FileInfo(batPath);
            Process1.StartInfo.WorkingDirectory = fileInfo.Directory.FullName;
            Process1.StartInfo.FileName = batPath;
            Process1.StartInfo.CreateNoWindow = false;
            // WaitForExit blocks the caller until the batch file ends; the working directory is
            // the file's own folder, so relative paths inside it resolve there.
            Process1.Start();
            Process1.WaitForExit();
        }
        public static string ToPath(string assetpath)
        {
            // Cuts the trailing six characters Assets from dataPath to get the project folder,
            // e.g. /proj/Assets with Assets/Art gives /proj/Assets/Art.
            return Application.dataPath.Substring(0, Application.dataPath.Length - 6) + assetpath;
        }
    }
}
