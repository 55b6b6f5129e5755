// Stand-in of the Unity engine (application): Application. The paths are set by the start through
// EngineLoop.SetPaths; by default they lie under the working directory. Quit ends the frame loop after
// OnApplicationQuit; OpenURL only logs (no browser here).
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
		LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
	}

	public static class Application
	{
		internal static string s_DataPath;
		internal static string s_PersistentDataPath;
		internal static string s_StreamingAssetsPath;
		internal static string s_TemporaryCachePath;

		static string Dir(ref string path, string fallback)
		{
			if (string.IsNullOrEmpty(path)) path = Path.Combine(Environment.CurrentDirectory, fallback);
			return path;
		}

		public static string dataPath => Dir(ref s_DataPath, "Data");
		public static string streamingAssetsPath => Dir(ref s_StreamingAssetsPath, Path.Combine("Data", "StreamingAssets"));

		public static string persistentDataPath
		{
			get
			{
				string p = Dir(ref s_PersistentDataPath, "PersistentData");
				Directory.CreateDirectory(p);
				return p;
			}
		}

		public static string temporaryCachePath
		{
			get
			{
				string p = Dir(ref s_TemporaryCachePath, Path.Combine(Path.GetTempPath(), "unity-standin-cache"));
				Directory.CreateDirectory(p);
				return p;
			}
		}

		public static bool isPlaying => true;
		public static bool isEditor => false;
		public static bool isMobilePlatform => false;
		public static bool isFocused => true;
		public static bool runInBackground { get; set; } = true;
		public static int targetFrameRate { get; set; } = -1;
		public static string version { get; set; } = "1.0";
		public static string productName { get; set; } = "Game";
		public static string companyName { get; set; } = "";
		public static string identifier { get; set; } = "";
		public static string unityVersion => "2019.4.0f1";
		/// <summary>
		/// Always English here; Unity reports the operating system's language.
		/// </summary>
		public static SystemLanguage systemLanguage => SystemLanguage.English;

		/// <summary>
		/// Gives only a desktop player value, from the host OS; Unity reports the editor or the
		/// platform the build runs on.
		/// </summary>
		public static RuntimePlatform platform
		{
			get
			{
				if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return RuntimePlatform.WindowsPlayer;
				if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return RuntimePlatform.OSXPlayer;
				return RuntimePlatform.LinuxPlayer;
			}
		}

		public static void Quit() => EngineLoop.Quit();
		/// <summary>
		/// The exit code is ignored in this stub, unlike Unity, which ends the player process with
		/// it.
		/// </summary>
		public static void Quit(int exitCode) => EngineLoop.Quit();

		public static void OpenURL(string url) => Debug.Log("Application.OpenURL: " + url);
	}

	public enum SystemLanguage
	{
		Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7, Danish = 8,
		Dutch = 9, English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15, Greek = 16, Hebrew = 17,
		Icelandic = 19, Indonesian = 20, Italian = 21, Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26,
		Polish = 27, Portuguese = 28, Romanian = 29, Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34,
		Swedish = 35, Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39, ChineseSimplified = 40, ChineseTraditional = 41,
		Unknown = 42, Hungarian = 18
	}
}
