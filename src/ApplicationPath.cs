/*
 * Copies Unity's data, StreamingAssets and persistent data paths into plain fields when
 * constructed; ProjectSettings.Inst creates one and publishes it through Current.
 */
using UnityEngine;

public class ApplicationPath
{
    /// <summary>
    /// Unity提供的数据路径
    /// </summary>
    public string dataPath;

    /// <summary>
    /// Unity提供的StreamingAssets路径
    /// </summary>
    public string streamingAssetsPath;

    /// <summary>
    /// Unity提供的数据缓存路径
    /// (1.约定为更改目录的路径)
    /// (2.如果要支持B计划更新应用只能在这个目录进行。否则IOS会存储失败)
    /// </summary>
    public string persistentDataPath;

    /// <summary>
    /// Stays null until ProjectSettings.Inst is first read, which assigns it.
    /// </summary>
    public static ApplicationPath Current;


    public ApplicationPath()
    {
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        streamingAssetsPath = Application.streamingAssetsPath;
    }
}
