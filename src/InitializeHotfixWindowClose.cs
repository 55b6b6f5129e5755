/*
 * Single-frame startup step that closes the hotfix window opened near the start of the sequence
 * and marks itself complete.
 */
using Core.UI;


public class InitializeHotfixWindowClose : InitializeSectionBase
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
        UIWinHotfix.Close();
        progress = 1f;
        complete = true;
    }
}
