// Stand-in of the Unity engine (asset bundles): AssetBundle and AssetBundleManifest. A bundle is read from
//   - a folder: every file in it (and its subfolders) is an asset, named by its path relative to the folder
//     (lower case, with extension); files follow the rules of Resources (plain format or TextAsset), or
//   - a file in the plain format: { "$type": "AssetBundle", "assets": [ { "$name": "main", "$type": "Texture2D", ... },
//     { "$name": "config.txt", "$type": "TextAsset", "text": "..." }, ... ] } (each asset as in Resources.cs).
// An asset is found by its full name or its file name without extension (case-insensitive). The manifest is the
// asset "AssetBundleManifest" of the bundle: { "$type": "AssetBundleManifest", "bundles": [ { "name": "common/ui",
// "dependencies": ["common/atlas"] }, ... ] }. Like Unity, a bundle can't be loaded twice before it is unloaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		static readonly HashSet<string> s_Loaded = new HashSet<string>(StringComparer.Ordinal);
		static readonly List<AssetBundle> s_Bundles = new List<AssetBundle>();

		sealed class Entry
		{
			public string name;
			public string file;
			public string json;
			public Object loaded;
			public Object loadedText;
		}

		readonly List<Entry> m_Entries = new List<Entry>();
		string m_Key;

		AssetBundle() { }

		public static AssetBundle LoadFromFile(string path) => LoadFromFile(path, 0, 0);
		public static AssetBundle LoadFromFile(string path, uint crc) => LoadFromFile(path, crc, 0);

		/// <summary>
		/// The crc and offset arguments are ignored in this stub; Unity checks the archive's CRC
		/// when it is not zero and starts reading at the given offset within the file.
		/// </summary>
		public static AssetBundle LoadFromFile(string path, uint crc, ulong offset)
		{
			if (string.IsNullOrEmpty(path) || (!Directory.Exists(path) && !File.Exists(path)))
			{
				Debug.LogError("Unable to open archive file: " + path);
				return null;
			}
			string key = Path.GetFullPath(path);
			lock (s_Loaded)
			{
				if (!s_Loaded.Add(key))
				{
					Debug.LogError("The AssetBundle '" + path + "' can't be loaded because another AssetBundle with the same files is already loaded.");
					return null;
				}
			}
			var ab = new AssetBundle { m_Key = key, name = Path.GetFileName(path.TrimEnd('/', '\\')) };
			try
			{
				if (Directory.Exists(path))
				{
					var files = new List<string>(Directory.GetFiles(path, "*", SearchOption.AllDirectories));
					files.Sort(StringComparer.Ordinal);
					foreach (string f in files)
					{
						if (f.EndsWith(".meta", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".manifest", StringComparison.OrdinalIgnoreCase)) continue;
						string rel = Path.GetRelativePath(path, f).Replace('\\', '/').ToLowerInvariant();
						ab.m_Entries.Add(new Entry { name = rel, file = f });
					}
				}
				else ab.ReadBundleText(File.ReadAllText(path));
			}
			catch (Exception e)
			{
				ab.Release();
				Debug.LogError("Failed to read data for the AssetBundle '" + path + "': " + e.Message);
				return null;
			}
			lock (s_Bundles) s_Bundles.Add(ab);
			return ab;
		}

		public static AssetBundle LoadFromMemory(byte[] binary) => LoadFromMemory(binary, 0);

		/// <summary>
		/// The crc argument is ignored here, whereas Unity rejects data whose CRC does not match a
		/// nonzero value.
		/// </summary>
		public static AssetBundle LoadFromMemory(byte[] binary, uint crc)
		{
			var ab = new AssetBundle();
			try { ab.ReadBundleText(Encoding.UTF8.GetString(binary)); }
			catch (Exception e)
			{
				Debug.LogError("Failed to decompress data for the AssetBundle 'Memory': " + e.Message);
				return null;
			}
			lock (s_Bundles) s_Bundles.Add(ab);
			return ab;
		}

		/// <summary>
		/// These load at once on the calling thread and only report completion at the next frame,
		/// while Unity loads the bundle in the background.
		/// </summary>
		public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new AssetBundleCreateRequest(LoadFromFile(path));
		public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc) => new AssetBundleCreateRequest(LoadFromFile(path, crc));
		public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => new AssetBundleCreateRequest(LoadFromMemory(binary));

		public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles()
		{
			lock (s_Bundles) return s_Bundles.ToArray();
		}

		public static void UnloadAllAssetBundles(bool unloadAllObjects)
		{
			foreach (AssetBundle ab in GetAllLoadedAssetBundles()) ab.Unload(unloadAllObjects);
		}

		void ReadBundleText(string text)
		{
			using (JsonDocument doc = Ser.Parse(text))
			{
				JsonElement root = doc.RootElement;
				if (!root.TryGetProperty("assets", out JsonElement assets) || assets.ValueKind != JsonValueKind.Array)
					throw new InvalidDataException("not an AssetBundle in the plain format (no \"assets\" array)");
				foreach (JsonElement a in assets.EnumerateArray())
				{
					string n = a.TryGetProperty("$name", out JsonElement nm) ? nm.GetString() : a.TryGetProperty("name", out nm) ? nm.GetString() : "asset" + m_Entries.Count;
					m_Entries.Add(new Entry { name = n.ToLowerInvariant(), json = a.GetRawText() });
				}
			}
		}

		internal void Release()
		{
			if (m_Key != null) lock (s_Loaded) s_Loaded.Remove(m_Key);
			lock (s_Bundles) s_Bundles.Remove(this);
		}

		Entry Find(string assetName)
		{
			if (assetName == null) return null;
			string n = assetName.Replace('\\', '/').ToLowerInvariant();
			foreach (Entry e in m_Entries) if (e.name == n) return e;
			foreach (Entry e in m_Entries) if (StripExt(e.name) == n) return e;
			foreach (Entry e in m_Entries) if (StripExt(Path.GetFileName(e.name)) == n || n.EndsWith("/" + e.name) || StripExt(n) == StripExt(e.name)) return e;
			foreach (Entry e in m_Entries) if (StripExt(Path.GetFileName(e.name)) == StripExt(Path.GetFileName(n))) return e;
			return null;
		}

		static string StripExt(string n)
		{
			int slash = n.LastIndexOf('/');
			int dot = n.LastIndexOf('.');
			return dot > slash ? n.Substring(0, dot) : n;
		}

		Object Get(Entry e, Type type)
		{
			if (m_Destroyed) return null;
			bool text = e.file != null && (type == typeof(TextAsset) || !AssetFormat.IsPlainFile(e.file));
			if (text)
			{
				if (!e.loadedText) e.loadedText = AssetFormat.ReadText(e.file);
				return e.loadedText;
			}
			if (!e.loaded)
			{
				string dflt = StripExt(Path.GetFileName(e.name));
				if (e.file != null) e.loaded = AssetFormat.ReadFile(e.file, ResolveAsset);
				else using (JsonDocument doc = Ser.Parse(e.json)) e.loaded = AssetFormat.Read(doc.RootElement, dflt, ResolveAsset);
			}
			return e.loaded;
		}

		Object ResolveAsset(string name, Type type)
		{
			Entry e = Find(name);
			return e == null ? null : Get(e, type);
		}

		public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));

		public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));

		public Object LoadAsset(string name, Type type)
		{
			if (name == null) throw new NullReferenceException("The input asset name cannot be null.");
			Entry e = Find(name);
			if (e == null) return null;
			Object o = Get(e, type ?? typeof(Object));
			return o != null && (type == null || type.IsInstanceOfType(o)) ? o : null;
		}

		public AssetBundleRequest LoadAssetAsync(string name) => LoadAssetAsync(name, typeof(Object));
		public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));

		/// <summary>
		/// The asset is read during this call, not over later frames as in Unity; only isDone and
		/// completed wait for the next frame.
		/// </summary>
		public AssetBundleRequest LoadAssetAsync(string name, Type type)
		{
			Object o = LoadAsset(name, type);
			return new AssetBundleRequest(o, o != null ? new[] { o } : new Object[0]);
		}

		public Object[] LoadAllAssets() => LoadAllAssets(typeof(Object));

		public T[] LoadAllAssets<T>() where T : Object
		{
			Object[] all = LoadAllAssets(typeof(T));
			var result = new T[all.Length];
			Array.Copy(all, result, all.Length);
			return result;
		}

		public Object[] LoadAllAssets(Type type)
		{
			var list = new List<Object>();
			foreach (Entry e in m_Entries)
			{
				Object o = Get(e, type);
				if (o != null && type.IsInstanceOfType(o)) list.Add(o);
			}
			return list.ToArray();
		}

		public AssetBundleRequest LoadAllAssetsAsync() => LoadAllAssetsAsync(typeof(Object));

		public AssetBundleRequest LoadAllAssetsAsync(Type type)
		{
			Object[] all = LoadAllAssets(type);
			return new AssetBundleRequest(all.Length > 0 ? all[0] : null, all);
		}

		public bool Contains(string name) => Find(name) != null;

		public string[] GetAllAssetNames()
		{
			var names = new string[m_Entries.Count];
			for (int i = 0; i < names.Length; i++) names[i] = m_Entries[i].name;
			return names;
		}

		public void Unload(bool unloadAllLoadedObjects)
		{
			if (unloadAllLoadedObjects)
				foreach (Entry e in m_Entries)
				{
					if (e.loaded) Engine.DestroyNow(e.loaded);
					if (e.loadedText) Engine.DestroyNow(e.loadedText);
				}
			Release();
			m_Destroyed = true;
		}

		/// <summary>
		/// Unloads during the call, unlike Unity's background unload; the returned operation only
		/// marks completion.
		/// </summary>
		public AsyncOperation UnloadAsync(bool unloadAllLoadedObjects)
		{
			Unload(unloadAllLoadedObjects);
			return new AsyncOperation(true);
		}
	}

	public class AssetBundleManifest : Object
	{
		[Serializable]
		public class BundleInfo
		{
			public string name;
			public string[] dependencies;
		}

		[SerializeField] BundleInfo[] bundles = new BundleInfo[0];

		BundleInfo Info(string bundle)
		{
			foreach (BundleInfo b in bundles) if (b.name == bundle) return b;
			return null;
		}

		public string[] GetAllAssetBundles()
		{
			var names = new string[bundles.Length];
			for (int i = 0; i < names.Length; i++) names[i] = bundles[i].name;
			return names;
		}

		/// <summary>
		/// Always empty in this stub, while Unity lists every bundle that has a variant.
		/// </summary>
		public string[] GetAllAssetBundlesWithVariant() => new string[0];

		public string[] GetDirectDependencies(string assetBundleName) => (string[])(Info(assetBundleName)?.dependencies ?? new string[0]).Clone();

		public string[] GetAllDependencies(string assetBundleName)
		{
			var result = new List<string>();
			var todo = new Stack<string>(GetDirectDependencies(assetBundleName));
			while (todo.Count > 0)
			{
				string d = todo.Pop();
				if (d == assetBundleName || result.Contains(d)) continue;
				result.Add(d);
				foreach (string dd in GetDirectDependencies(d)) todo.Push(dd);
			}
			return result.ToArray();
		}
	}
}
