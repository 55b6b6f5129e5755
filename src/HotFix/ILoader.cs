namespace HotFix
{
    /// <summary>
    /// 加载任务
    /// </summary>
    public interface ILoader
    {
    }
}
