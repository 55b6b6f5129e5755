using System;
using UnityEngine;
namespace Core
{

    /// <summary>
    /// 平台设置
    /// </summary>
    [Serializable]
    public class PlatformData
    {
        /// <summary>
        /// pc, android or ios
        /// </summary>
        public PlatformType platformType;

        /// <summary>
        /// Defaults to 0; its meaning depends on the platform.
        /// </summary>
        public int SdkType = 0;//根据平台判断sdk类型

        public BuildConfig buildConfig = new BuildConfig();

        /// <summary>
        /// 是否渠道化打包
        /// </summary>
        public bool isThirdSDK = true;
    }

    /// <summary>
    /// 渠道打包参数设定
    /// </summary>
    [Serializable]
    public class BuildConfig
    {
        /// <summary>
        /// 特殊渠道
        /// </summary>
        public bool isSpecialChannel = false;

        /// <summary>
        /// 渠道名
        /// </summary>
        public string channelName = "galrotra";
    }
}
