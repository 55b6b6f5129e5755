// Stand-in of the Unity engine (logging): Debug writes to the console (errors and exceptions to stderr).
using System;

namespace UnityEngine
{
	public static class Debug
	{
		static readonly object s_Lock = new object();

		/// <summary>
		/// Always true in this stub; in Unity it is true only in the editor and in development
		/// builds.
		/// </summary>
		public static bool isDebugBuild => true;

		// Set by a host or test to see log lines (type, text); the console output goes on.
		public static event Action<LogType, string> logMessageReceived;

		static void Write(LogType type, string text)
		{
			lock (s_Lock)
			{
				if (type == LogType.Log) Console.Out.WriteLine(text);
				else Console.Error.WriteLine((type == LogType.Warning ? "Warning: " : type == LogType.Exception ? "Exception: " : "Error: ") + text);
			}
			logMessageReceived?.Invoke(type, text);
		}

		static string Text(object message) => message == null ? "Null" : message.ToString();

		public static void Log(object message) => Write(LogType.Log, Text(message));
		/// <summary>
		/// The context object is ignored here; Unity uses it to point the editor at that object.
		/// </summary>
		public static void Log(object message, Object context) => Write(LogType.Log, Text(message));
		public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args));
		public static void LogWarning(object message) => Write(LogType.Warning, Text(message));
		public static void LogWarning(object message, Object context) => Write(LogType.Warning, Text(message));
		public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args));
		public static void LogError(object message) => Write(LogType.Error, Text(message));
		public static void LogError(object message, Object context) => Write(LogType.Error, Text(message));
		public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args));
		public static void LogException(Exception exception) => Write(LogType.Exception, exception == null ? "Null" : exception.ToString());
		public static void LogException(Exception exception, Object context) => LogException(exception);

		public static void Assert(bool condition)
		{
			if (!condition) Write(LogType.Assert, "Assertion failed");
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition) Write(LogType.Assert, Text(message));
		}

		/// <summary>
		/// These draw nothing and Break does not pause, unlike Unity in the editor.
		/// </summary>
		public static void DrawLine(Vector3 start, Vector3 end) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
		public static void Break() { }
	}

	public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

	public class UnityException : Exception
	{
		public UnityException() { }
		public UnityException(string message) : base(message) { }
		public UnityException(string message, Exception innerException) : base(message, innerException) { }
	}

	public class MissingReferenceException : Exception
	{
		public MissingReferenceException() { }
		public MissingReferenceException(string message) : base(message) { }
	}

	public class MissingComponentException : Exception
	{
		public MissingComponentException() { }
		public MissingComponentException(string message) : base(message) { }
	}
}
