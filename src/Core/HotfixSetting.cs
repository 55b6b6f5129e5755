/*
 * Serializable build and hotfix settings: the default asset folders, the source root, the
 * split-pack folders and the output paths for bundles, logs and archives. GetABName turns an asset
 * path into a bundle name. The other methods build runtime paths from ApplicationPath.Current and
 * ProjectSettings.
 */
using System;
using System.IO;
using UnityEngine;
namespace Core
{
    [Serializable]
    public class HotfixSetting
    {
        [HideInInspector]
        public HotfixDefaultDirectory default_directory = new HotfixDefaultDirectory();

        [Serializable]
        public class HotfixDefaultDirectory
        {
            public string atlas = "Assets/Art/common/atlas";
            public string animators = "Assets/Art/common/animators";
            public string configs = "Assets/Art/common/configs";
            public string fonts = "Assets/Art/common/fonts";
            public string gameobjects = "Assets/Art/common/gameobjects";
            public string materials = "Assets/Art/common/materials";
            public string localization = "Assets/Art/common/localization";
            public string textures = "Assets/Art/common/textures";
            public string shaders = "Assets/Art/common/shaders";
            public string scenes = "Assets/Art/common/scenes";
        }

        /// <summary>
        /// Suffix that GetABName puts in place of a file's extension when naming its bundle.
        /// </summary>
        public string assetbundle_ex = "";

        [Tooltip("源资源存放路径")]
        [HideInInspector] public string packGen = "Assets/Art";

        [Tooltip("分解包, 每条目录为一个独立的包")]
        [HideInInspector] public string[] packDir = new string[] { "Assets/Art/localization", "Assets/Art/common" };

        [Tooltip("AssetBundle 导出路径")]
        public string ABDir = "Assets/StreamingAssets";

        [Tooltip("导出日志存放路径")]
        public string LogDir = "__hotfix/Logs";

        [Tooltip("压缩包存放路径")]
        public string zipDir = "__hotfix/Zips";

        public string GetABName(string file)
        {
            if (file.Contains(packGen))
            {
                string ex = Path.GetExtension(file);
                if (!string.IsNullOrEmpty(ex))
                {
                    file = file.Replace(ex, assetbundle_ex);
                }
                // Example with packGen Assets/Art and assetbundle_ex set to .ab:
                // Assets/Art/common/atlas/UI.png becomes Assets/Art/common/atlas/UI.ab. The text
                // after Assets/Art and its slash, lowercased, then gives common/atlas/ui.ab.
                // Replace swaps every occurrence of the extension text, not only the trailing one.
                return file.Substring(file.IndexOf(packGen) + packGen.Length + 1).ToLower();
            }
            else
            {
                // Paths outside packGen keep only the file name plus the suffix and are not
                // lowercased, so two such files with the same name map to the same bundle.
                return string.Format("{0}{1}", Path.GetFileNameWithoutExtension(file), assetbundle_ex);
            }
        }

        /// <summary>
        /// 取得要往里面保存assetbundle的目录
        /// </summary>
        /// <returns></returns>
        public string GetAssetBunldeDirectory()
        {

            return GetAssetBunldePersistentDataPath();
        }

        /// <summary>
        /// 取得游戏包里打包的7z文件
        /// </summary>
        /// <returns></returns>
        public string GetDefaultAssets7zPath()
        {
            return string.Format("{0}/{1}/{2}.7z", ApplicationPath.Current.streamingAssetsPath, ProjectSettings.Package, ProjectSettings.Platform);
        }
        public string GetPersistentAssets7zPath()
        {
            // Lies inside the folder returned by GetAssetBunldePersistentDataPath, with the
            // platform name used as both the folder and the file name.
            return string.Format("{0}/{1}/{2}/{2}.7z", ApplicationPath.Current.persistentDataPath, ProjectSettings.Package, ProjectSettings.Platform);
        }

        /// <summary>
        /// 资源下载下来后保存的路径
        /// </summary>
        /// <returns></returns>
        public string GetAssetBunldePersistentDataPath()
        {
            return string.Format("{0}/{1}/{2}", ApplicationPath.Current.persistentDataPath, ProjectSettings.Package, ProjectSettings.Platform);
        }
    }
}
