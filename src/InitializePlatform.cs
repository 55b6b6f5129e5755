/*
 * Startup step that initializes the platform SDK only when needed. If the SDK is already
 * initialized, the step completes at once. Otherwise it subscribes to onPlatformInitFinish, calls
 * Init, and completes when the event fires.
 */
using UnityEngine;

public class InitializePlatform : InitializeSectionBase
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
        if (!GamePlatform.GetInstance().IsInitSDK())
        {
            GlobalEvent.onPlatformInitFinish += OnClose;
            GamePlatform.GetInstance().Init();
        }
        else
        {
            complete = true;
        }
    }

    private void OnClose()
    {
        GlobalEvent.onPlatformInitFinish -= OnClose;
        complete = true;
    }
}
