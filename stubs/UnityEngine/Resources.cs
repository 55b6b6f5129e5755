// Stand-in of the Unity engine (assets): Resources, TextAsset and the plain asset format that Resources and
// AssetBundle read.
//
// Resources.Load(path) reads from the folder EngineLoop.ResourcesPath (the start sets it, e.g. to the repo's
// src/Resources): the file whose path without extension is `path` (case-insensitive). What the file gives:
//   - asked for a TextAsset (or any file that is not in the plain format): a TextAsset with the file's bytes and
//     their UTF-8 text (.txt, .json, .bytes, .xml, ...);
//   - .prefab / .asset files, and .json files whose top object has a "$type" key: an asset in the plain format.
// Loading the same path again gives the same object (like Unity); a path that is not there gives null.
//
// THE PLAIN ASSET FORMAT (JSON; comments and trailing commas allowed)
// A prefab (GameObject tree):
//   {
//     "$type": "GameObject",
//     "name": "UIWinHotfix",              (default: the file name)
//     "active": true,                     (default true)
//     "layer": 5, "tag": "Untagged",      (optional)
//     "transform": {                      (optional; "rect": true makes it a RectTransform)
//       "rect": true,
//       "localPosition": {"x":0,"y":0,"z":0}, "localEulerAngles": {"x":0,"y":0,"z":0} (or "localRotation":
//       {"x","y","z","w"}), "localScale": {"x":1,"y":1,"z":1},
//       "anchorMin": {"x":0,"y":0}, "anchorMax": {"x":1,"y":1}, "pivot": {"x":0.5,"y":0.5},
//       "sizeDelta": {"x":0,"y":0}, "anchoredPosition": {"x":0,"y":0}
//     },
//     "components": [
//       { "$type": "UnityEngine.UI.Text", "enabled": true, "text": "..." },
//       { "$type": "AreaMaskRender", "lineMaterial": {"$asset": "materials/line"} }
//     ],
//     "children": [ { "name": "child", ...same keys as above, no "$type"... } ]
//   }
// Any other engine object (a ScriptableObject of the project, an engine data object such as Sprite):
//   { "$type": "ProjectSettings", "name": "ProjectSettings", "<field>": value, ... }
// A TextAsset inside an AssetBundle file: { "$type": "TextAsset", "text": "..." } or { "$type": "TextAsset", "bytes": "<base64>" }.
// "$type" is a class name, full ("UnityEngine.UI.Text", "Core.UI.UIIDAllocation") or short when that is unique.
// Values follow the JsonUtility rules (JsonUtility.cs): public and [SerializeField] fields; [Serializable]
// classes as objects; arrays and List<T> as arrays; enums as numbers or names; Vector2/3/4, Quaternion, Color,
// Rect as objects of their fields ({"x":..,"y":..}, {"r":..,"g":..,"b":..,"a":..}). For the engine's own types a
// key may also name a public writable property (Text "text", Graphic "color", SpriteRenderer "sprite"...).
// A value of an engine-object type is a reference:
//   {"$ref": "a/b"}                        the object at that path below the prefab's root ("" = the root):
//                                          the GameObject, or its component of the field's type
//   {"$ref": "a/b", "$component": "Text"}  that component of it
//   {"$asset": "path"}                     an asset: in an AssetBundle first the bundle's asset of that name,
//                                          else Resources.Load(path) of the field's type
//   null                                   none
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		byte[] m_Bytes;
		string m_Text;

		public TextAsset() : this("") { }

		public TextAsset(string text)
		{
			m_Text = text ?? "";
		}

		internal TextAsset(byte[] bytes)
		{
			m_Bytes = bytes;
		}

		public string text => m_Text ??= DecodeText(m_Bytes);
		public byte[] bytes => m_Bytes ??= Encoding.UTF8.GetBytes(m_Text);
		public long dataSize => bytes.LongLength;
		public override string ToString() => text;

		static string DecodeText(byte[] b)
		{
			int skip = b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF ? 3 : 0;
			return Encoding.UTF8.GetString(b, skip, b.Length - skip);
		}
	}

	public static class Resources
	{
		static readonly Dictionary<string, Object> s_Cache = new Dictionary<string, Object>();

		public static Object Load(string path) => Load(path, typeof(Object));

		public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (path == null) return null;
			string file = FindFile(EngineLoop.ResourcesPath, path, systemTypeInstance);
			return file == null ? null : LoadFile(file, systemTypeInstance);
		}

		static Object LoadFile(string file, Type type)
		{
			bool text = type == typeof(TextAsset) || !AssetFormat.IsPlainFile(file);
			string key = (text ? "T|" : "A|") + Path.GetFullPath(file);
			Object asset;
			lock (s_Cache)
			{
				if (!s_Cache.TryGetValue(key, out asset) || !asset)
				{
					asset = text ? AssetFormat.ReadText(file) : AssetFormat.ReadFile(file, null);
					if (asset != null) s_Cache[key] = asset;
				}
			}
			return asset != null && type.IsInstanceOfType(asset) ? asset : null;
		}

		public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));

		public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));

		public static ResourceRequest LoadAsync(string path, Type type) => new ResourceRequest(Load(path, type));

		public static Object[] LoadAll(string path) => LoadAll(path, typeof(Object));

		public static T[] LoadAll<T>(string path) where T : Object
		{
			Object[] all = LoadAll(path, typeof(T));
			var result = new T[all.Length];
			Array.Copy(all, result, all.Length);
			return result;
		}

		public static Object[] LoadAll(string path, Type systemTypeInstance)
		{
			var list = new List<Object>();
			string dir = Path.Combine(EngineLoop.ResourcesPath, path ?? "");
			if (Directory.Exists(dir))
			{
				var files = new List<string>(Directory.GetFiles(dir, "*", SearchOption.AllDirectories));
				files.Sort(StringComparer.Ordinal);
				foreach (string f in files)
				{
					if (f.EndsWith(".meta", StringComparison.OrdinalIgnoreCase)) continue;
					Object o = LoadFile(f, systemTypeInstance);
					if (o != null) list.Add(o);
				}
			}
			else
			{
				Object o = Load(path, systemTypeInstance);
				if (o != null) list.Add(o);
			}
			return list.ToArray();
		}

		public static void UnloadAsset(Object assetToUnload)
		{
			lock (s_Cache)
			{
				foreach (var kv in new List<KeyValuePair<string, Object>>(s_Cache))
					if (kv.Value == assetToUnload) s_Cache.Remove(kv.Key);
			}
		}

		public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation(true);

		// The file at `path` (no extension) under root, case-insensitive; for a plain-format type the plain files first.
		internal static string FindFile(string root, string path, Type type)
		{
			if (string.IsNullOrEmpty(root) || !Directory.Exists(root)) return null;
			string dir = root;
			string[] parts = path.Replace('\\', '/').Split('/', StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0) return null;
			for (int i = 0; i < parts.Length - 1; i++)
			{
				string next = null;
				foreach (string d in Directory.GetDirectories(dir))
					if (string.Equals(Path.GetFileName(d), parts[i], StringComparison.OrdinalIgnoreCase)) { next = d; if (Path.GetFileName(d) == parts[i]) break; }
				if (next == null) return null;
				dir = next;
			}
			string name = parts[parts.Length - 1];
			var found = new List<string>();
			foreach (string f in Directory.GetFiles(dir))
			{
				if (f.EndsWith(".meta", StringComparison.OrdinalIgnoreCase)) continue;
				if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) found.Add(f);
				else if (string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase)) found.Add(f);
			}
			if (found.Count == 0) return null;
			found.Sort(StringComparer.Ordinal);
			bool wantsPlain = type != typeof(TextAsset) && type != typeof(Object);
			foreach (string f in found)
				if (AssetFormat.IsPlainFile(f) == wantsPlain) return f;
			return found[0];
		}
	}

	// Reads the plain asset format (see the top of this file).
	internal static class AssetFormat
	{
		static readonly Dictionary<string, Type> s_Types = new Dictionary<string, Type>();

		internal static bool IsPlainFile(string file)
		{
			string ext = Path.GetExtension(file).ToLowerInvariant();
			if (ext == ".prefab" || ext == ".asset") return true;
			if (ext != ".json") return false;
			try
			{
				using (var s = File.OpenRead(file))
				{
					var buf = new byte[Math.Min(4096, (int)s.Length)];
					int n = s.Read(buf, 0, buf.Length);
					string head = Encoding.UTF8.GetString(buf, 0, n).TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
					return head.StartsWith("{") && head.Contains("\"$type\"");
				}
			}
			catch (IOException) { return false; }
		}

		internal static TextAsset ReadText(string file)
		{
			var t = new TextAsset(File.ReadAllBytes(file));
			t.name = Path.GetFileNameWithoutExtension(file);
			return t;
		}

		// resolveAsset(name, type): an asset of the same bundle (null: Resources only).
		internal static Object ReadFile(string file, Func<string, Type, Object> resolveAsset)
		{
			using (JsonDocument doc = Ser.Parse(File.ReadAllText(file)))
				return Read(doc.RootElement, Path.GetFileNameWithoutExtension(file), resolveAsset);
		}

		internal static Object Read(JsonElement e, string defaultName, Func<string, Type, Object> resolveAsset)
		{
			string typeName = Str(e, "$type") ?? "GameObject";
			var ctx = new AssetContext(resolveAsset);
			if (typeName == "GameObject" || typeName == "UnityEngine.GameObject")
			{
				var work = new List<KeyValuePair<Component, JsonElement>>();
				GameObject root = BuildTree(e, defaultName, null, work);
				ctx.Root = root;
				foreach (var kv in work) Fill(kv.Key, kv.Value, ctx);
				return root;
			}
			if (typeName == "TextAsset" || typeName == "UnityEngine.TextAsset")
			{
				TextAsset ta = e.TryGetProperty("bytes", out JsonElement b) && b.ValueKind == JsonValueKind.String
					? new TextAsset(Convert.FromBase64String(b.GetString()))
					: new TextAsset(Str(e, "text") ?? "");
				ta.name = Str(e, "name") ?? defaultName;
				return ta;
			}
			Type type = FindType(typeName);
			if (type == null || !typeof(Object).IsAssignableFrom(type) || typeof(Component).IsAssignableFrom(type))
			{
				Debug.LogError("The plain asset '" + defaultName + "' names an unknown type '" + typeName + "'.");
				return null;
			}
			var obj = (Object)Ser.New(type);
			obj.name = Str(e, "name") ?? defaultName;
			Fill(obj, e, ctx);
			if (obj is ScriptableObject) Messages.SendAny(obj, "OnEnable");
			return obj;
		}

		static string Str(JsonElement e, string key) =>
			e.ValueKind == JsonValueKind.Object && e.TryGetProperty(key, out JsonElement v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

		static GameObject BuildTree(JsonElement e, string defaultName, Transform parent, List<KeyValuePair<Component, JsonElement>> work)
		{
			bool rect = e.TryGetProperty("transform", out JsonElement tr) && tr.ValueKind == JsonValueKind.Object
				&& tr.TryGetProperty("rect", out JsonElement r) && r.ValueKind == JsonValueKind.True;
			var go = new GameObject(Str(e, "name") ?? defaultName, true, rect);
			if (e.TryGetProperty("active", out JsonElement a) && a.ValueKind == JsonValueKind.False) go.m_ActiveSelf = false;
			if (e.TryGetProperty("layer", out JsonElement l) && l.ValueKind == JsonValueKind.Number) go.layer = l.GetInt32();
			if (Str(e, "tag") != null) go.tag = Str(e, "tag");
			if (parent != null)
			{
				go.m_IsAsset = false;
				go.m_Transform.m_Parent = parent;
				parent.m_Children.Add(go.m_Transform);
			}
			if (tr.ValueKind == JsonValueKind.Object) work.Add(new KeyValuePair<Component, JsonElement>(go.m_Transform, tr));
			if (e.TryGetProperty("components", out JsonElement comps) && comps.ValueKind == JsonValueKind.Array)
			{
				foreach (JsonElement c in comps.EnumerateArray())
				{
					string tn = Str(c, "$type");
					Type type = tn == null ? null : FindType(tn);
					if (type == null || !typeof(Component).IsAssignableFrom(type))
					{
						Debug.LogError("The prefab '" + go.name + "' names an unknown component type '" + tn + "'.");
						continue;
					}
					Component comp = go.AddComponent(type);
					if (comp == null) continue;
					if (comp is Behaviour b && c.TryGetProperty("enabled", out JsonElement en) && en.ValueKind == JsonValueKind.False) b.m_Enabled = false;
					work.Add(new KeyValuePair<Component, JsonElement>(comp, c));
				}
			}
			if (e.TryGetProperty("children", out JsonElement children) && children.ValueKind == JsonValueKind.Array)
				foreach (JsonElement c in children.EnumerateArray())
					BuildTree(c, "GameObject", go.m_Transform, work);
			return go;
		}

		static void Fill(object obj, JsonElement e, AssetContext ctx)
		{
			if (obj is Transform t)
			{
				// transform keys: the RectTransform's geometry through its properties, in a fixed order
				foreach (string key in new[] { "anchorMin", "anchorMax", "pivot", "sizeDelta", "localPosition", "localRotation", "localEulerAngles", "localScale", "anchoredPosition" })
					if (e.TryGetProperty(key, out JsonElement v))
					{
						var pi = t.GetType().GetProperty(key);
						if (pi == null) continue;
						object val = Ser.ReadValue(v, pi.PropertyType, pi.GetValue(t), ctx);
						if (val != Ser.Skip) pi.SetValue(t, val);
					}
				return;
			}
			Type type = obj.GetType();
			foreach (JsonProperty p in e.EnumerateObject())
			{
				if (p.Name.StartsWith("$") || p.Name == "enabled" || p.Name == "name" && !(obj is Component)) continue;
				if (!Ser.SetMember(obj, type, p.Name, p.Value, ctx))
					Debug.LogWarning("The plain asset sets an unknown member '" + p.Name + "' of " + type.Name + ".");
			}
		}

		internal static Type FindType(string name)
		{
			lock (s_Types)
			{
				if (s_Types.TryGetValue(name, out Type cached)) return cached;
				Type exact = null, shortMatch = null;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try { types = asm.GetTypes(); }
					catch (System.Reflection.ReflectionTypeLoadException ex) { types = Array.FindAll(ex.Types, x => x != null); }
					foreach (Type t in types)
					{
						if (!typeof(Object).IsAssignableFrom(t)) continue;
						if (t.FullName == name) exact = t;
						else if (t.Name == name && shortMatch == null) shortMatch = t;
					}
				}
				Type found = exact ?? shortMatch;
				if (found != null) s_Types[name] = found;
				return found;
			}
		}

		sealed class AssetContext : SerContext
		{
			readonly Func<string, Type, Object> m_ResolveAsset;
			internal GameObject Root;

			internal AssetContext(Func<string, Type, Object> resolveAsset) { m_ResolveAsset = resolveAsset; }

			internal override bool AllowProperties => true;

			internal override bool Resolve(JsonElement value, Type type, out object result)
			{
				result = null;
				if (value.ValueKind == JsonValueKind.Null) return true;
				if (value.ValueKind != JsonValueKind.Object) return false;
				string path = Str(value, "$ref");
				if (path != null)
				{
					Transform t = Root == null ? null : path.Length == 0 ? Root.m_Transform : Root.m_Transform.Find(path);
					if (t == null) { Debug.LogWarning("The prefab '" + Root?.name + "' has no object at '" + path + "'."); return true; }
					string comp = Str(value, "$component");
					if (comp != null) result = t.m_GameObject.GetComponent(comp) ?? (Object)t.m_GameObject.GetComponent(FindType(comp) ?? typeof(void));
					else if (type.IsAssignableFrom(typeof(GameObject))) result = t.m_GameObject;
					else result = t.m_GameObject.GetComponent(type);
					return true;
				}
				string asset = Str(value, "$asset");
				if (asset != null)
				{
					Object o = m_ResolveAsset?.Invoke(asset, type) ?? Resources.Load(asset, type);
					result = o != null && type.IsInstanceOfType(o) ? o : null;
					return true;
				}
				return false;
			}
		}
	}
}
