/*
 * Step that does nothing when run and only advances once complete is set elsewhere.
 * OnCustomInstanceWindow instantiates the "windows/UIWinStartVideo" resource for window id 21 and
 * returns null for other ids. OnComplete clears UIManager's custom instance hook.
 */
using UnityEngine;

public class InitializeStartUpVideoPlay : InitializeSectionBase {

    public override void OnComplete(ISection pre) {
        UIManager.I.win.onCustomInstance = null;
    }

    protected override bool AllowExecute(ISection pre) {
        return !this.complete;
    }

    protected override void OnActionExecute(ISection pre) {
    }

    public GameObject OnCustomInstanceWindow(ushort id) {
        if (id == 21) {
            return GameObject.Instantiate<GameObject>(Resources.Load<GameObject>("windows/UIWinStartVideo"));
        }

        return null;
    }
}
