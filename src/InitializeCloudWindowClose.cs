/*
 * Single-frame startup step that closes the cloud window and marks itself complete with full
 * progress.
 */
using Core.UI;

public class InitializeCloudWindowClose : InitializeSectionBase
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
        UIWinCloud.Close();
        progress = 1f;
        complete = true;
    }
}
