/*
 * Startup step that loads the named scene in a single frame. complete is set before LoadScene, so
 * the manager advances on the same call that requests the scene switch.
 */
using UnityEngine.SceneManagement;

public class InitializeNextScene : InitializeSectionBase
{
    private string mNextScene;

    public InitializeNextScene(string sceneName)
    {
        mNextScene = sceneName;
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete;
    }

    protected override void OnActionExecute(ISection pre)
    {
        InitializeProgress.progress = 0.9f;
        InitializeProgress.title = "正在加载场景";
        progress = 1f;
        complete = true;
        SceneManager.LoadScene(mNextScene);
    }

    public override void OnComplete(ISection pre)
    {
        InitializeProgress.progress = 0f;
        InitializeProgress.title = "";
    }
}
