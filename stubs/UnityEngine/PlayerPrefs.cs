// Stand-in of the Unity engine (preferences): PlayerPrefs, kept in a JSON file PlayerPrefs.json under
// Application.persistentDataPath; every change is written at once (Save writes too).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		sealed class Entry
		{
			public string type { get; set; }
			public string value { get; set; }
		}

		static readonly object s_Lock = new object();
		static Dictionary<string, Entry> s_Values;
		static string s_File;

		static Dictionary<string, Entry> Values
		{
			get
			{
				string file = Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");
				if (s_Values == null || s_File != file)
				{
					s_File = file;
					s_Values = new Dictionary<string, Entry>();
					if (File.Exists(file))
					{
						try { s_Values = JsonSerializer.Deserialize<Dictionary<string, Entry>>(File.ReadAllText(file)) ?? new Dictionary<string, Entry>(); }
						catch (Exception e) { Debug.LogException(e); }
					}
				}
				return s_Values;
			}
		}

		static void Set(string key, string type, string value)
		{
			lock (s_Lock)
			{
				Values[key] = new Entry { type = type, value = value };
				Write();
			}
		}

		static Entry Get(string key, string type)
		{
			lock (s_Lock) return Values.TryGetValue(key, out Entry e) && e.type == type ? e : null;
		}

		static void Write()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(s_File));
			File.WriteAllText(s_File, JsonSerializer.Serialize(s_Values));
		}

		public static void SetInt(string key, int value) => Set(key, "int", value.ToString(CultureInfo.InvariantCulture));
		public static void SetFloat(string key, float value) => Set(key, "float", value.ToString("R", CultureInfo.InvariantCulture));
		public static void SetString(string key, string value) => Set(key, "string", value ?? "");

		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue)
		{
			Entry e = Get(key, "int");
			return e != null ? int.Parse(e.value, CultureInfo.InvariantCulture) : defaultValue;
		}

		public static float GetFloat(string key) => GetFloat(key, 0f);
		public static float GetFloat(string key, float defaultValue)
		{
			Entry e = Get(key, "float");
			return e != null ? float.Parse(e.value, CultureInfo.InvariantCulture) : defaultValue;
		}

		public static string GetString(string key) => GetString(key, "");
		public static string GetString(string key, string defaultValue)
		{
			Entry e = Get(key, "string");
			return e != null ? e.value : defaultValue;
		}

		public static bool HasKey(string key)
		{
			lock (s_Lock) return Values.ContainsKey(key);
		}

		public static void DeleteKey(string key)
		{
			lock (s_Lock)
			{
				if (Values.Remove(key)) Write();
			}
		}

		public static void DeleteAll()
		{
			lock (s_Lock)
			{
				Values.Clear();
				Write();
			}
		}

		public static void Save()
		{
			lock (s_Lock)
			{
				if (s_Values != null) Write();
			}
		}
	}
}
