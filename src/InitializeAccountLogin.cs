/*
 * Startup step that ensures a platform account login. The first execution raises the SDK login
 * event once. If already logged in, the step completes at once; otherwise it starts a login and
 * waits for onAccountLoginFinish. On completion it switches the login window's two spine
 * animations to their second looping clips.
 */
using Spine.Unity;

public class InitializeAccountLogin : InitializeSectionBase
{
    public bool isLoginSkd = false;
    public override void OnComplete(ISection pre)
    {
        UIWindow login_window = UIManager.I.win.GetWindowByName(21) as UIWindow;
        login_window.Content.Find("spine_login").GetComponent<SkeletonGraphic>().AnimationState.SetAnimation(0, "login_2", true);
        SkeletonGraphic anim = login_window.Content.Find("spine_logo").GetComponent<SkeletonGraphic>();
        if(anim.AnimationState != null)
        {
            anim.AnimationState.SetAnimation(0, "logo_2", true);
        }
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        // isLoginSkd keeps the SDK login event from firing again when the step is retried.
        if(!isLoginSkd)
        {
            isLoginSkd = true;
            GlobalEvent.OnOpenSkdLogin();
        }
        if(!GamePlatform.GetInstance().IsLogined())
        {
            GlobalEvent.onAccountLoginFinish += OnClose;
            GamePlatform.GetInstance().Login();
        }
        else
        {
            complete = true;
        }
    }

    private void OnClose()
    {
        GlobalEvent.onAccountLoginFinish -= OnClose;
        if(!GamePlatform.GetInstance().IsLogined())
        {
            // Clearing executing makes AllowExecute pass again, so the login is attempted again on
            // a later frame.
            executing = false;
        }
        else
        {
            complete = true;
        }
    }
}
