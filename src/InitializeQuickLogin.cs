/*
 * Starts the quick login through GlobalEvent and marks the step complete when onLoginFinish fires,
 * unsubscribing first so later login events no longer reach it.
 */
using UnityEngine;

public class InitializeQuickLogin : InitializeSectionBase {
    private string mNextScene;

    protected override bool AllowExecute(ISection pre) {
        return !this.complete && !executing;
    }

    protected override void OnActionExecute(ISection pre) {
        GlobalEvent.OnQuickLogin();

        GlobalEvent.onLoginFinish += OnClose;
    }

    public override void OnComplete(ISection pre) {}

    private void OnClose() {
        GlobalEvent.onLoginFinish -= OnClose;

        complete = true;
    }
}
