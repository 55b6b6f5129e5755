/*
 * Supplies sprite atlases on demand by loading them from asset bundles under the atlas directory
 * whenever Unity's SpriteAtlasManager requests one.
 */
using System;
using HotFix;
using UnityEngine;
using UnityEngine.U2D;
using File = System.IO.File;

namespace Core.UI
{
	public class UISpriteAtlasRequested : MonoBehaviour
	{
		private string atlas_directory = "common/atlas";

		private void Awake()
		{
			LoadMgr.Clean();
			atlas_directory = ProjectSettings.Hotfix.default_directory.atlas;
			// Keeps the path from "common" on, so "assets/res/common/atlas" becomes
			// "common/atlas"; a path without "common" makes Substring throw.
			atlas_directory = atlas_directory.Substring(atlas_directory.IndexOf("common"));
			if (LoadMgr.Manifest == null) {
				Debug.LogError("[ AssetBundleManifest not found !!! ]");
			} else {
				SpriteAtlasManager.atlasRequested += RequestAtlasCallback;
			}
		}

		public void RequestAtlasCallback(string tag, Action<SpriteAtlas> action)
		{
			DefaultLoader defaultLoader = new DefaultLoader();
			defaultLoader.Set(string.Format("{0}/{1}", atlas_directory, tag));
			defaultLoader.callback = delegate(Loader obj) {
				if (HotFixCacheMgr.Objects.Get(obj.AssetKey) != null) {
					SpriteAtlas spriteAtlas = HotFixCacheMgr.Objects.Get(obj.AssetKey) as SpriteAtlas;
					Debug.Log("[ SpriteAtlasManager RequestAtlasCallback !!! ]" + obj.AssetKey + " ; " + spriteAtlas);
					action(spriteAtlas);
				}
			};
			// If the bundle file is not on disk nothing loads, and the action is also skipped when
			// the cache has no object for the key.
			if (File.Exists(defaultLoader.AssetBundlePath)) {
				LoadMgr.LoadAssetAsync(defaultLoader);
			}
		}
	}
}
