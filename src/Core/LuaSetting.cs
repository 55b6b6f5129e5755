/*
 * Holds the Lua source root and derives the UI script folder by appending /ui to it.
 */
using System;
using UnityEngine;

namespace Core
{
    [Serializable]
    public class LuaSetting
    {
        public string SrcPath = "Assets/Scripts/src";

        #region 文件目录
        public string UIPath
        {
            get
            {
                return SrcPath + "/ui";
            }
        }

        #endregion
    }
}
