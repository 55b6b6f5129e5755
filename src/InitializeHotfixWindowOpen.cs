/*
 * Single-frame startup step that installs a custom window factory and an asset bundle loaded
 * callback, then opens the hotfix window. OnComplete removes the factory again.
 */
using Core.UI;
using UnityEngine;

public class InitializeHotfixWindowOpen : InitializeSectionBase
{
    public override void OnComplete(ISection pre)
    {
        UIManager.I.win.onCustomInstance = null;
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        UIManager.I.win.onCustomInstance = OnCustomInstanceWindow;
        LoadMgr.AddAssetbundleLoadedCallback(AtlasMgr.AddAssetbundleLoadedCallback);
        UIWinHotfix.Open();
        progress = 1f;
        complete = true;
    }

    public GameObject OnCustomInstanceWindow(ushort id)
    {
        // Only window id 21 is built here, from the Resources prefab; any other id returns null.
        if(id == 21)
        {
            return GameObject.Instantiate(Resources.Load<GameObject>("windows/UIWinHotfix"));
        }
        return null;
    }
}
