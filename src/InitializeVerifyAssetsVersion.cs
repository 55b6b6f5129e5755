/*
 * Builds a VersionVerify listing the hotfix packages that still need downloading or unpacking, and
 * stores it in VersionInfo.Verify. Local history comes from the version file if it exists;
 * otherwise it comes from ProjectSettings.Patch.info, with DefaultPackage added to the Base part.
 * Server history comes from ps.patch.server, and empty text on either side is replaced by JSON
 * with build version 0 and no entries. Packages are grouped by part in note, with their names
 * mirrored in _note. Every package not both downloaded and decompressed becomes a DownloadInfo,
 * and the list is ordered by timestamp.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Core.Lua;
using HotFix;
using LuaInterface;
using UnityEngine;

public class InitializeVerifyAssetsVersion : InitializeSectionBase {
    public override void OnComplete(ISection pre) {}

    protected override bool AllowExecute(ISection pre) {
        return !this.complete && !this.executing;
    }

    protected override void OnActionExecute(ISection pre) {
        // With no version file, the local Lua script file is deleted before the history is built.
        if (!File.Exists(VersionVerify.VersionFilePath)) {
            string scriptPath = LuaFileMgr.GetScriptPath(null);
            if (File.Exists(scriptPath)) {
                File.Delete(scriptPath);
            }
        }
        // Runs with null bytes, so ps.patch.server keeps its configured value.
        Callback(null);
    }

    protected void Callback(byte[] bytes) {
        VersionVerify verify = new VersionVerify();

        ProjectSettings ps = ProjectSettings.Inst;

        if (bytes != null) {
            ps.patch.server = Encoding.UTF8.GetString(bytes);
        }

        string packagePath = ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath();
        string info = null;

        string versionPath = VersionVerify.VersionFilePath;

        verify.downloadUrl = ps.patch.downloadUrl;

        if (File.Exists(versionPath)) {
            info = File.ReadAllText(versionPath);
        }
        else {
            info = ProjectSettings.Patch.info;
            verify.note[Patch.Base].Add(DefaultPackage);
            verify._note[Patch.Base].Add(DefaultPackage.name);
        }

        if (string.IsNullOrEmpty(info)) {
            info = "{ \"buildversion\": 0, \"hositorys\": []}";
        }

        if (string.IsNullOrEmpty(ps.patch.server)) {
            ps.patch.server = "{ \"buildversion\": 0, \"hositorys\": []}";
        }

        verify.server = JsonUtility.FromJson<Info>(ps.patch.server);
        Info local = JsonUtility.FromJson<Info>(info);
        Info server = verify.server;

        Debug.Log(info + " ; " + local);
        if (local.hositorys != null) {
            for (int i = 0; i < local.hositorys.Length; i++) {
                Hository hosity = local.hositorys[i];

                // Local packages are added as recorded, keeping their downloaded and decompressed
                // flags.
                if (!verify.note.ContainsKey(hosity.part)) {
                    verify.note.Add(hosity.part, new List<Hository.Package>());
                    verify._note.Add(hosity.part, new List<string>());
                }

                if (hosity.packages != null) {
                    for (int j = 0; j < hosity.packages.Length; j++) {
                        verify.note[hosity.part].Add(hosity.packages[j]);
                        verify._note[hosity.part].Add(hosity.packages[j].name);
                    }
                }
            }
        }

        if (server.hositorys != null) {
            for (int k = 0; k < server.hositorys.Length; k++) {
                Hository hosity = server.hositorys[k];

                if (!verify.note.ContainsKey(hosity.part)) {
                    verify.note.Add(hosity.part, new List<Hository.Package>());
                    verify._note.Add(hosity.part, new List<string>());
                }

                List<Hository.Package> listPackage = verify.note[hosity.part];
                List<string> names = verify._note[hosity.part];

                if (hosity.packages != null) {
                    for (int j = 0; j < hosity.packages.Length; j++) {
                        Hository.Package package = hosity.packages[j];
                        // Matching is by name; a server package already known locally is skipped,
                        // so the local flags win.
                        if (!names.Contains(package.name)) {
                            // | 添加新包，标记为未解压 和未下载
                            package.decompressioned = false;
                            package.downloaded = false;
                            listPackage.Add(package);
                            names.Add(package.name);
                        }
                    }
                }

                // Sorts ascending by timestamp via the sign of the difference, e.g. timestamps 5
                // and 3 give Sign(2) = 1, so 3 comes first.
                listPackage.Sort( (a,b)=>(int)Mathf.Sign(a.timestamp - b.timestamp));
            }
        }

        foreach (var kvp in verify.note) {
            List<Hository.Package> ps2 = kvp.Value;
            for (int j = 0; j < ps2.Count; j++) {
                if (!ps2[j].decompressioned || !ps2[j].downloaded) {
                    DownloadInfo down = new DownloadInfo();
                    down.package = ps2[j];
                    down.part = kvp.Key;
                    // A timestamp of 0 (as in DefaultPackage) uses the default bundled archive
                    // path; a positive timestamp uses downloadUrl/name, e.g. a.7z becomes
                    // {downloadUrl}/a.7z.
                    down.url = ps2[j].timestamp > 0
                        ? string.Format("{0}/{1}", verify.downloadUrl, ps2[j].name)
                        : ProjectSettings.Hotfix.GetDefaultAssets7zPath();
                    // Every package is saved under the persistent asset path by its own name.
                    down.savePath = string.Format("{0}/{1}", packagePath, ps2[j].name);
                    verify.downloads.Add(down);
                }
            }
        }

        verify.downloads.Sort((a, b) => (int)Mathf.Sign(a.package.timestamp - b.package.timestamp));


        VersionInfo.Verify = verify;

        progress = 1;
        complete = true;
    }

    /// <summary>
    /// Shared static package named after the platform with timestamp 0, so its download source is
    /// the default archive path.
    /// </summary>
    public static Hository.Package DefaultPackage = new Hository.Package() {
        name = ProjectSettings.Platform + ".7z",
        timestamp = 0,
        decompressioned = false,
        downloaded = false,
    };
}
