using System;

namespace HotFix
{
    /// <summary>
    /// 一个部分的包历史
    /// </summary>
    [Serializable]
    public class Hository
    {
        public Patch part;
        public Package[] packages;

        /// <summary>
        /// 一个包: 名字, 时间戳 (0 为游戏包内自带的包), 是否已下载, 是否已解压
        /// </summary>
        [Serializable]
        public class Package
        {
            public string name;
            public long timestamp;
            public bool downloaded;
            public bool decompressioned;
        }
    }
}
