/*
 * Holds a dotted version, parses it from text and folds it into one comparable integer.
 */
using System;
using UnityEngine;
namespace Core
{
    [Serializable]
    /// <summary>
    /// 版本号使用[主版本号.子版本号.修正版本号.编译版本号]格式。
    /// 其中：
    /// ⑴主版本号：当功能模块有较大的变动，比如增加多个模块或者整体架构发生变化。
    /// ⑵子版本号：当功能有一定的增加或变化，比如增加了对权限控制、增加自定义视图等功能。
    /// ⑶修正版本号：一般是Bug修复或是一些小的变动。
    /// ⑷编译版本号：一般是编译时版本更新编号
    /// </summary>
    public class VersionCode
    {
        /// <summary>
        /// 主版本号
        /// </summary>
        [Tooltip("主版本号")]
        public int Major = 1;
        /// <summary>
        /// 子版本号
        /// </summary>
        [Tooltip("子版本号")]
        public int Minor = 0;
        /// <summary>
        /// . 修正版本号
        /// </summary>
        [Tooltip(". 修正版本号")]
        public int Revision = 0;
        /// <summary>
        /// build- [编译版本号 ] 暂时无用
        /// </summary>
        [Tooltip("build- [编译版本号 ] 暂时无用")]
        public int Build = 0;

        public int Code
        {
            get
            {
                // For example, 1.2.3 gives 100000 + 2000 + 3 = 102003. Keeping Minor below 100 and
                // Revision below 1000 stops codes from overlapping; Build is not included.
                return Major * 100000 + Minor * 1000 + Revision;
            }
        }
        public VersionCode()
        {
        }
        public VersionCode(string version)
        {
            // Needs at least three numeric parts. Fewer parts throw IndexOutOfRangeException and
            // non-numbers throw FormatException; a fourth part is ignored and Build keeps its
            // default.
            string[] arr = version.Split(new char[] { '.' });
            this.Major = int.Parse(arr[0]);
            this.Minor = int.Parse(arr[1]);
            this.Revision = int.Parse(arr[2]);
        }

        public override string ToString()
        {
            // The fourth part is the current Unix time in seconds, not Build, so the output
            // differs between calls.
            return string.Format("{0}.{1}.{2}.{3}", Major, Minor, Revision, OS.GetTimeSpan());
        }
    }
}
