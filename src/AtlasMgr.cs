/*
 * Keeps a static registry of the sprites in loaded asset bundles, keyed by bundle file name
 * without extension. Init and LoadAssetXLua start loads through DefaultLoader and LoadMgr. Their
 * callback passes the bundle to AddAssetbundleLoadedCallback, which registers only bundles under
 * common/atlas/ or common/texture/, adding each Element to both mDic and mList. Lookups either
 * read mDic by atlas name or scan every atlas for a sprite name; GetTextureSprite loads on a miss.
 * Load adds to mList alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HotFix;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// 图集管理器，后续配置这里，而不是 prefab 方便动态调整
/// </summary>
public class AtlasMgr : MonoBehaviour
{
    /// <summary>
    /// Holds a sprite's name together with its uv and vertex arrays; these entries live in
    /// Element.clones.
    /// </summary>
    public class SpriteData
    {
        public string name;
        public Vector2[] uv;
        public Vector2[] vertices;

        public SpriteData()
        {
            this.name = "null";
            uv = new Vector2[4];
        }

        public SpriteData(string name, Vector2[] uv, Vector2[] vertices)
        {
            this.name = name;
            this.uv = uv;
            this.vertices = vertices;
        }

        /// <summary>
        /// The rect argument is not read: uv becomes four zero vectors and vertices stays null.
        /// </summary>
        public SpriteData(string name, Rect[] rect)
        {
            this.name = name;
            uv = new Vector2[4];
            uv[0] = new Vector2(0, 0);
            uv[1] = new Vector2(0, 0);
            uv[2] = new Vector2(0, 0);
            uv[3] = new Vector2(0, 0);
        }
    }

    /// <summary>
    /// A single shared instance that GetClone returns on every miss, so a change made through one
    /// result is seen by all callers.
    /// </summary>
    private static SpriteData Null = new SpriteData();

    public class Element
    {
        public string name = "null";
        public string assetBundleName;
        public Texture main;
        /// <summary>
        /// Keyed by sprite.name; Dictionary.Add throws if one bundle holds two sprites with the
        /// same name.
        /// </summary>
        public Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();
        public Dictionary<string, SpriteData> clones = new Dictionary<string, SpriteData>();
    }

    /// <summary>
    /// mDic maps a bundle's file name without extension to its Element; mList holds the same
    /// Elements in registration order, plus those added by Load.
    /// </summary>
    private static Dictionary<string, Element> mDic = new Dictionary<string, Element>();
    private static List<Element> mList = new List<Element>();

    /// <summary>
    /// Only the lookups are dropped; no bundle is unloaded here.
    /// </summary>
    public static void Clear()
    {
        mDic.Clear();
        mList.Clear();
    }

    public static void Init(string[] assetbundlepaths)
    {
        for (int i = 0; i < assetbundlepaths.Length; i++)
        {
            LoadAssetXLua(assetbundlepaths[i]);
        }
    }

    public static void LoadAssetXLua(string name, bool async = true)
    {
        // The key is the file name without extension: "common/atlas/ui.ab" gives "ui".
        var key = Path.GetFileNameWithoutExtension(name);
        // Only atlases already registered are skipped. A second call made before the first
        // callback runs starts another load, and the ContainsKey check in
        // AddAssetbundleLoadedCallback keeps the duplicate out.
        if (mDic.ContainsKey(key))
        {
            return;
        }

        var loader = DefaultLoader.New();
        loader.Set(name, async);
        loader.callback = (obj) =>
        {
            // Failures while fetching or registering the bundle are logged and not passed back to
            // the loader.
            try
            {
                var ab = LoadMgr.Assetbundles.Get(obj.AssetBundleName);
                AddAssetbundleLoadedCallback(obj.AssetBundleName, ab);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        };

        if (async)
        {
            LoadMgr.LoadAssetFromABAsync(loader);
        }
        else
        {
            LoadMgr.LoadAssetFromAB(loader);
        }
    }

    public static void LoadAssetEditor(string name)
    {
    }


    public static void AddAssetbundleLoadedCallback(string assetBundleName, AssetBundle ab)
    {
        // IndexOf == 0 is a prefix test; bundles outside these two folders are ignored.
        if (assetBundleName.IndexOf("common/atlas/") == 0 || assetBundleName.IndexOf("common/texture/") == 0)
        {
            string name = System.IO.Path.GetFileNameWithoutExtension(assetBundleName);
            if (mDic.ContainsKey(name))
            {
                return;
            }

            Object[] assets = ab.LoadAllAssets();
            Element element = new Element();
            element.assetBundleName = assetBundleName;
            for (int i = 0; i < assets.Length; i++)
            {
                if (assets[i] is Texture)
                {
                    // If a bundle holds several textures, the last one listed becomes main.
                    element.main = assets[i] as Texture;
                }
                else if (assets[i] is Sprite)
                {
                    Sprite sprite = assets[i] as Sprite;
                    element.sprites.Add(sprite.name, sprite);
                    element.clones.Add(sprite.name, new SpriteData(sprite.name, sprite.uv, sprite.vertices));
                }
            }

            // Same key as name above.
            mDic.Add(System.IO.Path.GetFileNameWithoutExtension(element.assetBundleName), element);
            mList.Add(element);
        }
    }


    public static Sprite GetTextureSprite(string name, string path = "common/texture/")
    {
        // Searches every atlas by sprite name. On a miss it loads path + name with async false and
        // searches once more, returning null if the sprite is still absent; Unity's bool
        // conversion also treats a destroyed sprite as missing.
        var ssp = GetSprite(name);
        if (!ssp)
        {
            LoadAssetXLua(path + name, false);
            ssp = GetSprite(name);
        }
        return ssp;
    }

    public static Element GetAtlas(string atlasName)
    {
        if (!string.IsNullOrEmpty(atlasName))
        {
            if (mDic.ContainsKey(atlasName))
            {
                return mDic[atlasName];
            }
        }

        return null;
    }

    public static Sprite[] GetSprites(string atlasName)
    {
        if (!string.IsNullOrEmpty(atlasName))
        {
            if (mDic.ContainsKey(atlasName))
            {
                Element element = mDic[atlasName];
                // Returns a new array in dictionary enumeration order; changing it does not affect
                // the registry.
                Sprite[] _sprites = new Sprite[element.sprites.Count];
                element.sprites.Values.CopyTo(_sprites, 0);
                return _sprites;
            }
        }

        return null;
    }

    /// <summary>
    /// KingOfAsset/common/texture
    /// </summary>
    /// <param name="atlasName">文件夹名称</param>
    /// <param name="sprite">sprite名称</param>
    /// <returns></returns>
    public static Sprite GetSprite(string atlasName, string sprite)
    {
        Element element = GetAtlas(atlasName);
        if (element != null)
        {
            if (element.sprites.ContainsKey(sprite))
            {
                return element.sprites[sprite];
            }
        }

        return null;
    }

    public static Sprite GetSprite(string sprite)
    {
        if (!string.IsNullOrEmpty(sprite))
        {
            // Returns the first atlas in dictionary enumeration order that has the name, so a name
            // present in two atlases can resolve to either one.
            using (var it = mDic.GetEnumerator())
            {
                while (it.MoveNext())
                {
                    if (it.Current.Value.sprites.ContainsKey(sprite))
                    {
                        return it.Current.Value.sprites[sprite];
                    }
                }
            }
        }
        return null;
    }

    public static SpriteData GetClone(string atlasName, string spriteName)
    {
        if (!string.IsNullOrEmpty(atlasName) && !string.IsNullOrEmpty(spriteName))
        {
            if (mDic.ContainsKey(atlasName))
            {
                if (mDic[atlasName].clones.ContainsKey(spriteName))
                {
                    return mDic[atlasName].clones[spriteName];
                }
            }
        }

        // Misses return the shared Null, never null.
        return Null;
    }

    public static SpriteData GetClone(string spriteName)
    {
        if (!string.IsNullOrEmpty(spriteName))
        {
            // Searches in registration order, so the earliest-registered atlas with that name
            // wins.
            for (int i = 0; i < mList.Count; i++)
            {
                if (mList[i].clones.ContainsKey(spriteName))
                {
                    return mList[i].clones[spriteName];
                }
            }
        }
        return Null;
    }

    /// <summary>
    /// No prefix filter and no duplicate check. The Element goes into mList only and fills only
    /// sprites, so mDic lookups do not see it, and GetClone finds nothing in it because its clones
    /// stay empty.
    /// </summary>
    public static void Load(string assetbundlepath)
    {
        var loader = DefaultLoader.New();
        loader.Set(assetbundlepath, true);
        loader.callback = (obj) =>
        {
            var asset = LoadMgr.Assetbundles.Get(obj.AssetBundleName);
            Object[] assets = asset.LoadAllAssets();
            Element element = new Element();
            element.assetBundleName = obj.AssetBundleName;
            for (int i = 0; i < assets.Length; i++)
            {
                if (assets[i] is Texture)
                {
                    element.main = assets[i] as Texture;
                }
                else if (assets[i] is Sprite)
                {
                    Sprite sprite = assets[i] as Sprite;
                    element.sprites.Add(sprite.name, sprite);
                }
            }
            mList.Add(element);
        };
        LoadMgr.LoadAsset(loader);
    }
}
