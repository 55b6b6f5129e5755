/*
 * Tracks hotfix patch state: note maps each Patch part to its packages, and ToDisk saves that map
 * as a HotFix.Info JSON file named after the current version code. DownloadInfo describes one file
 * to fetch, with its part, package, source URL and destination.
 */
using HotFix;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class VersionVerify
{
    public string downloadUrl;
    public Info server = new Info();
    /// <summary>
    /// Both dictionaries start with Base and SCRIPT entries, so lookups for those parts need no
    /// existence check.
    /// </summary>
    public Dictionary<Patch, List<Hository.Package>> note = new Dictionary<Patch, List<Hository.Package>>
    {
        { Patch.Base, new List<Hository.Package>() },
        { Patch.SCRIPT, new List<Hository.Package>() }
    };
    public Dictionary<Patch, List<string>> _note = new Dictionary<Patch, List<string>>
    {
        { Patch.Base, new List<string>() },
        { Patch.SCRIPT, new List<string>() }
    };
    public List<DownloadInfo> downloads = new List<DownloadInfo>();

    public string DownloadException;

    public static string VersionFilePath
    {
        get
        {
            // Example: a version code of 5 gives <persistentDataPath>/5.version.json, so each
            // version keeps its own record.
            return string.Format("{0}/{1}.version.json", ProjectSettings.Path.persistentDataPath, ProjectSettings.Version.Code);
        }
    }

    public void ToDisk()
    {
        HotFix.Info info = new HotFix.Info();
        // One Hository per dictionary entry, in the dictionary's enumeration order. Packages are
        // copied to arrays, so later list changes do not alter info.
        info.hositorys = new HotFix.Hository[this.note.Count];
        int index = 0;
        foreach (KeyValuePair<HotFix.Patch, System.Collections.Generic.List<HotFix.Hository.Package>> pair in this.note)
        {
            Hository hository = new Hository();
            hository.part = pair.Key;
            hository.packages = pair.Value.ToArray();
            info.hositorys[index] = hository;
            index++;
        }
        // JsonUtility does not serialize Dictionary fields, so the data goes out through the
        // arrays built above; any earlier file is overwritten.
        File.WriteAllText(VersionFilePath, JsonUtility.ToJson(info));
    }
}
public class DownloadInfo
{
    public DownloadType type;
    public Patch part;
    public HotFix.Hository.Package package;
    public string url;
    public string savePath;
    public enum DownloadType
    {
        Package,
        Script,
        Data
    }
    public override string ToString()
    {
        // The type field is left out of this text.
        return string.Format("part={0}, package={1}, url={2}, savePath={3}", this.part, this.package, this.url, this.savePath);
    }
}
