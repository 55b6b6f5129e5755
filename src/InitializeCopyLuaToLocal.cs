/*
 * Startup step that registers the custom Lua loader and starts Lua script initialization. It stays
 * incomplete until LuaFileMgr invokes the callback, which sets full progress and completes the
 * step.
 */
using UnityEngine;
using Core.Lua;
using XLua;

public class InitializeCopyLuaToLocal : InitializeSectionBase
{
    public override void OnComplete(ISection pre)
    {
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        LuaFileMgr.GetScriptPath(null);
        //拷贝lua
        InitializeLuaScript();
    }

    protected void InitializeLuaScript()
    {
        Debug.Log("Load Lua Script Success");
        LuaMgr.I.AddLoader(StaticLuaCustomLoader.OnCustomLoader);
        LuaFileMgr.InitializeLuaScript(OnInitializeLuaScriptCallback);
    }
    /// <summary>
    /// Completion happens only through this callback; until it fires, the manager stays on this
    /// section.
    /// </summary>
    private void OnInitializeLuaScriptCallback()
    {
        Finish();
    }

    protected void Finish()
    {
        Debug.Log("InitializeCopyLuaToLocal Finish");
        progress = 1f;
        complete = true;
    }
}
