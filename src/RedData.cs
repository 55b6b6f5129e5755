/*
 * Persists the set of red ids seen on the current day in redData.json under the persistent path.
 * The HashSet answers lookups, while the reds array is its serialized mirror, rebuilt on each Add
 * and read back into the set by GetData.
 */
using System;
using System.Collections.Generic;
using System.IO;
[Serializable]
public class RedData
{
    private HashSet<int> __reds = new HashSet<int>();
    public int day;
    public int[] reds;
    public bool Contains(int red)
    {
        // On a new day the set and the array are emptied and saved before the lookup.
        if (day != DateTime.Now.Day)
        {
            __reds.Clear();
            day = DateTime.Now.Day;
            reds = new int[] { };
            Save();
        }
        return __reds.Contains(red);
    }
    /// <summary>
    /// Add does not check the day. The array is resized to the set's size and refilled from it, so
    /// duplicates never enter it.
    /// </summary>
    public void Add(int redid)
    {
        __reds.Add(redid);
        if (reds == null)
            reds = new int[] { };
        Tool.Resize(ref reds, __reds.Count);
        __reds.CopyTo(reds);
        Save();
    }
    public void Save()
    {
        string json = UnityEngine.JsonUtility.ToJson(this);
        System.IO.File.WriteAllText(ProjectSettings.Path.persistentDataPath + "/redData.json", json);
    }
    public static RedData GetData()
    {
        string datastr = "";
        string path = ProjectSettings.Path.persistentDataPath + "/redData.json";
        if (System.IO.File.Exists(path))
        {
            datastr = System.IO.File.ReadAllText(path);
        }
        // When FromJson yields null, a new RedData is used; otherwise the private set, which
        // JsonUtility does not serialize, is rebuilt from reds.
        RedData data = UnityEngine.JsonUtility.FromJson<RedData>(datastr);
        if (data == null) { data = new RedData(); }
        else
        {
            data.__reds = new HashSet<int>(data.reds);
        }
        return data;
    }
}
