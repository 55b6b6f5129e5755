/*
 * Startup step that downloads the packages in VersionInfo.Verify.downloads one at a time. Each
 * successful download is written to its savePath and marked as downloaded. Each frame the step
 * skips an already-downloaded entry, starts a request, or waits while one is in flight. It
 * completes when there is no verify info, the list is empty or finished, or a download error has
 * been recorded in DownloadException.
 */
using UnityEngine;
using UnityEngine.Networking;
using System.IO;
using System;
using Core.UI;
using HotFix;

public class InitializeDowloadAssetsToLocal : InitializeSectionBase {
    private int index = 0;
    private bool downloading = false;

    public override void OnComplete(ISection pre)
    {
        InitializeProgress.title = "";
        InitializeProgress.progress = 0f;
    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete;
    }

    protected override void OnActionExecute(ISection pre)
    {
        VersionVerify verify = VersionInfo.Verify;
        if (verify == null || verify.downloads.Count <= 0 || index >= verify.downloads.Count || !string.IsNullOrEmpty(verify.DownloadException))
        {
            OnDownloadComplete();
        }
        else
        {
            // The progress handler is set on each pass and cleared in OnDownloadComplete.
            Core.UnityWebRequest.onDownloadProgress = new Action<string,float>(OnDownloadProgress);

            if (!downloading && index < verify.downloads.Count)
            {
                DownloadInfo download = verify.downloads[index];

                // Already downloaded packages are skipped at a rate of one per frame.
                if (download.package.downloaded)
                {
                    index++;
                    return;
                }

                downloading = true;
                Debug.Log(download);
                Core.UnityWebRequest.Get(download.url, (string url,byte[] bytes)=>{
                    downloading = false;
                    // A null or empty response records the error. On the next frame
                    // DownloadException is non-empty, so the step completes without fetching the
                    // remaining packages.
                    if (bytes == null || bytes.Length == 0)
                    {
                        verify.DownloadException = string.Format("Download Error: {0}", download.url);
                        Debug.LogError(verify.DownloadException);
                    }
                    else
                    {
                        Debug.Log("Download bytes:" + bytes.Length);
                        Core.OS.CreateDirectory(Path.GetDirectoryName(download.savePath));
                        File.WriteAllBytes(download.savePath, bytes);
                        // index advances only after a successful write. ToDisk persists the
                        // downloaded flag, which the check above reads to skip the package.
                        index++;
                        download.package.downloaded = true;
                        verify.ToDisk();
                    }
                },true);
            }
        }
    }

    protected void OnDownloadComplete()
    {
        Core.UnityWebRequest.onDownloadProgress = null;
        progress = 1f;
        complete = true;
    }

    protected void OnDownloadProgress(string url, float value) 
    {
        InitializeProgress.title = string.Format("下载资源包 {0} , {1} %", Path.GetFileName(url), (int)(value * 100));
        InitializeProgress.progress = value;
    }
}
