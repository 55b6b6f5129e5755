/*
 * Serializable UI paths for the editor tooling; PrefabLoadDirectory picks how window prefabs are
 * addressed based on the project's asset load mode.
 */
using System;
using UnityEngine;
namespace Core
{
    [Serializable]
    public class UISetting
    {

        [Tooltip("UI Prefab 存放路径")]
        public string WindowPrefabDirectory = "Assets/Art/common/gameobjects/windows";

        [Tooltip("UI 框架路径, 主要是为了导出 UISortLayer.cs and UITags.cs")]
        public string UIFrameworkDirectory = "Assets/Scripts/Core/UI/";

        [Tooltip("UI 界面控制类生成路径")]
        public string WindowScriptDirectory = "Assets/Scripts/Window/";

        /// <summary>
        /// 编辑器窗口名称的key，用于收集prefab反射界面
        /// </summary>
        public string PrefabLoadDirectory
        {
            get
            {
                if (ProjectSettings.AssetLoadMode == AssetLoadMode.Resource)
                {
                    // Drops the first 17 characters; with the default value this leaves
                    // /gameobjects/windows.
                    return WindowPrefabDirectory.Substring(17);
                }
                else
                {
                    // With the default value, GetABName yields common/gameobjects/windows.
                    return ProjectSettings.Hotfix.GetABName(WindowPrefabDirectory);
                }
            }
        }

        public string GetFullPath(string path)
        {
            // Same project-root conversion as OS.ToPath.
            return Application.dataPath.Substring(0, Application.dataPath.Length - 6) + path;
        }
    }
}
