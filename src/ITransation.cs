/// <summary>
/// A job TransationmMgr runs on the worker thread until it is complete or stopped.
/// </summary>
public interface ITransation
{
    bool complate { get; }
    bool sleep { get; }
    bool stop { get; }
    void Execute();
}
