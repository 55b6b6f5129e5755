/*
 * Single-frame startup step that shows 30 % progress, starts LuaMgr and completes. OnComplete
 * clears the progress display.
 */
using Core.Lua;

public class InitializeLuaFramework : InitializeSectionBase
{

    public override void OnComplete(ISection pre)
    {
        InitializeProgress.title = "";
        InitializeProgress.progress = 0f;
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        InitializeProgress.title = string.Format("初始化游戏框架 {0} %", 30);
        InitializeProgress.progress = 0.3f;

        LuaMgr.Start();
        progress = 1;
        complete = true;
    }
}
