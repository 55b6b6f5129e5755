/*
 * Startup step that unpacks each package in VersionInfo.Verify.downloads in order, using index as
 * a cursor. OnActionExecute starts an async decompression when the saved file exists, then returns
 * early on later frames while decompressioning is set. The SZip callbacks record the result on the
 * package, persist it with ToDisk, advance index and clear the flag. Once index passes the end of
 * the list, the step completes.
 */
using System;
using System.IO;

public class InitializeDecompressionAsset7z : InitializeSectionBase, SZip.ICallbackInterface
{
    private int index = 0;
    /// <summary>
    /// Stops a second decompression from starting before a callback clears the flag.
    /// </summary>
    public bool decompressioning = false;

    protected override bool AllowExecute(ISection pre)
    {
        return !complete;
    }

    protected override void OnActionExecute(ISection pre)
    {
        VersionVerify verify = VersionInfo.Verify;
        if (index >= verify.downloads.Count)
        {
            progress = 1f;
            complete = true;
            UnityEngine.Debug.Log("[ OnDecompressSuccess !!! ]");
            return;
        }
        if (decompressioning) return;

        DownloadInfo info = verify.downloads[index];
        if (File.Exists(info.savePath))
        {
            UnityEngine.Debug.Log("InitializeDecompressionAsset7z >> " + info.ToString());
            SZipAssembly sa = new SZipAssembly();
            decompressioning = true;
            sa.DecompressionAsync(info.savePath, this, false);
        }
        else
        {
            // A missing file goes through the success path, which then marks that package as not
            // downloaded.
            OnDecompressSuccess();
        }
    }

    public void OnDecompressFailed(Exception ex)
    {
        UnityEngine.Debug.LogException(ex);
        VersionVerify verify = VersionInfo.Verify;
        DownloadInfo info = verify.downloads[index];
        // A failed package is reset to undownloaded and not decompressed, and the step moves on to
        // the next entry instead of retrying it.
        info.package.downloaded = false;
        info.package.decompressioned = false;
        verify.ToDisk();
        index++;
        decompressioning = false;
    }

    public void OnDecompressSuccess()
    {
        VersionVerify verify = VersionInfo.Verify;
        DownloadInfo info = verify.downloads[index];
        if (File.Exists(info.savePath))
        {
            info.package.decompressioned = true;
        }
        else
        {
            info.package.downloaded = false;
            info.package.decompressioned = false;
        }
        verify.ToDisk();
        index++;
        decompressioning = false;
    }

    private void OnDecompressAllSuccess()
    {
        UnityEngine.Debug.Log("OnDecompressAllSuccess > write: ");
        progress = 1f;
        complete = true;
    }

    public override void OnComplete(ISection pre)
    {
        UnityEngine.Debug.Log("OnDecompressAllSuccess > OnComplete: ");
        InitializeProgress.title = "";
        InitializeProgress.progress = 0f;
    }

    public void OnDecompressProgress(string title, float value)
    {
        // value is a 0–1 fraction; for example, 0.456 is shown as 45 %.
        InitializeProgress.title = string.Format("解压默认资源包 {0} %", (int)(value * 100));
        InitializeProgress.progress = value;
    }
}
