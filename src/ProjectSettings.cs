/*
 * ScriptableObject of project settings, loaded once from Resources and exposed through static
 * properties that all go through Inst. The first read of Inst also builds a fresh ApplicationPath
 * and publishes it as ApplicationPath.Current. As a result, path data comes from the running
 * player rather than from the asset.
 */
using Core;
using UnityEngine;

/// <summary>
/// 工程配置信息
/// </summary>
[CreateAssetMenu(menuName = "ProjectSettings")]
public class ProjectSettings : ScriptableObject
{
    /// <summary>
    /// 包说明
    /// </summary>
    [Tooltip("包说明")]
    public Package package = Package.formal;

    /// <summary>
    /// 资源加载说明
    /// </summary>
    [Tooltip("资源加载说明")]
    public AssetLoadMode assetLoadMode;
    /// <summary>
    /// 版本号
    /// </summary>
    public VersionCode version = new VersionCode();
    /// <summary>
    /// 屏幕大小
    /// </summary>
    public DefaultScreen screen = new DefaultScreen();
    /// <summary>
    /// UI相关配置
    /// </summary>
    public UISetting ui = new UISetting();
    /// <summary>
    /// lua相关配置
    /// </summary>
    public LuaSetting lua = new LuaSetting();
    /// <summary>
    /// 热修相关配置
    /// </summary>
    public HotfixSetting hotfix = new HotfixSetting();
    /// <summary>
    /// 补丁相关配置
    /// </summary>
    public PatchSetting patch = new PatchSetting();
    /// <summary>
    /// 公用路径配置
    /// </summary>
    public ApplicationPath path;
    /// <summary>
    /// 平台相关配置
    /// </summary>
    public PlatformData platformData = new PlatformData();


    /// <summary>
    /// 获取单例
    /// </summary>
    private static ProjectSettings m_Instance = null;
    public static ProjectSettings Inst
    {
        get
        {
            // Needs an asset named ProjectSettings in a Resources folder; if the load returns
            // null, the next line throws NullReferenceException.
            if (m_Instance == null)
            {
                m_Instance = Resources.Load<ProjectSettings>("ProjectSettings");
                // Any serialized path on the asset is replaced here, because Unity's application
                // paths depend on the device the game runs on.
                m_Instance.path = new ApplicationPath();
                ApplicationPath.Current = m_Instance.path;
            }

            return m_Instance;
        }
    }

    public static string Platform
    {
        // Fixed to Android whatever the build target.
        get { return "Android"; }
    }

    /// <summary>
    /// Reading any of these static properties triggers the one-time load in Inst.
    /// </summary>
    public static AssetLoadMode AssetLoadMode
    {
        get { return Inst.assetLoadMode; }
        set { Inst.assetLoadMode = value; }
    }

    public static Package Package
    {
        get { return Inst.package; }
        set
        {
            // Assigning the value already stored returns early without touching the asset.
            if (Inst.package == value)
                return;
            Inst.package = value;
        }
    }

    public static ApplicationPath Path
    {
        get { return Inst.path; }
    }

    public static VersionCode Version
    {
        get { return Inst.version; }
    }

    public static UISetting UI
    {
        get { return Inst.ui; }
    }

    public static LuaSetting Lua
    {
        get { return Inst.lua; }
    }

    public static HotfixSetting Hotfix
    {
        get { return Inst.hotfix; }
    }

    public static DefaultScreen Screen
    {
        get { return Inst.screen; }
    }

    public static PatchSetting Patch
    {
        get { return Inst.patch; }
    }


    /// <summary>
    /// 默认窗口大小
    /// </summary>
    [System.Serializable]
    public class DefaultScreen
    {
        /// <summary>
        ///    宽度
        /// </summary>
        public int width = 1336;

        /// <summary>
        ///    高度
        /// </summary>
        public int height = 768;
    }
}
