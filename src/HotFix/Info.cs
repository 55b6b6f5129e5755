using System;

namespace HotFix
{
    /// <summary>
    /// 版本信息: 各部分的包历史 (本地 {code}.version.json 与服务器版本文件的格式)
    /// </summary>
    [Serializable]
    public class Info
    {
        public Hository[] hositorys;
    }
}
