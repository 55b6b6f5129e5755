/*
 * Startup step that resets the progress display, opens the game login and waits for onLoginFinish.
 * The handler unsubscribes itself and marks the step complete.
 */
using HotFix;
using Core.Lua;
using UnityEngine;

public class InitializeLoginGame : InitializeSectionBase
{
    private string mNextScene;
    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        InitializeProgress.progress = 0f;
        InitializeProgress.title = "";
        GlobalEvent.onLoginFinish += OnClose;
        GlobalEvent.OnOpenLogin();
    }

    public override void OnComplete(ISection pre)
    {
    }

    private void OnClose()
    {
        GlobalEvent.onLoginFinish -= OnClose;
        progress = 1f;
        complete = true;
    }
}
