/*
 * Startup step that fetches the text at ProjectSettings.Patch.versionDownloadUrl and stores it as
 * Patch.server. With no URL the step finishes at once. With a URL it finishes in the request
 * callback, whether or not bytes arrived.
 */
using Core.UI;
using System.Text;
using UnityEngine;
using HotFix;

public class InitializeDownloadVerifyVersionInfo : InitializeSectionBase {

    public InitializeDownloadVerifyVersionInfo() { }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        if (!string.IsNullOrEmpty(ProjectSettings.Patch.versionDownloadUrl))
        {
            Core.UnityWebRequest.Get(ProjectSettings.Patch.versionDownloadUrl, (string url, byte[] bytes) => {
                if (bytes != null)
                {
                    ProjectSettings.Patch.server = Encoding.UTF8.GetString(bytes);
                    // A response containing an html tag is not kept as server data; Patch.server
                    // is cleared to null.
                    if (ProjectSettings.Patch.server.Contains("<html>"))
                    {
                        ProjectSettings.Patch.server = null;
                    }
                    Debug.Log("Server:" + ProjectSettings.Patch.server);
                }
                Finish();
            },true);
        }
        else
        {
            Finish();
        }
    }

    protected void Finish()
    {
        progress = 1f;
        complete = true;
    }

    public override void OnComplete(ISection pre)
    {

    }
}
