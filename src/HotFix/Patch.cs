namespace HotFix
{
    /// <summary>
    /// 补丁部分: 基础资源包, 脚本包
    /// </summary>
    public enum Patch
    {
        Base,
        SCRIPT
    }
}
