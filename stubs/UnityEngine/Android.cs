// Stand-in of the Unity engine (Android bridge): AndroidJavaObject/AndroidJavaClass answer as a machine with no
// Android runtime: calls do nothing and return default values (a Java object asked for is an inert one).
// An AndroidJavaClass named in JavaClasses hands its static calls to the stand-in of that Java class.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		public AndroidJavaObject(string className, params object[] args) { }

		protected AndroidJavaObject() { }

		// The static members of a Java class stand-in (name, arguments -> result); null answers nothing.
		protected Func<string, object[], object> statics;

		static T Default<T>() => typeof(AndroidJavaObject).IsAssignableFrom(typeof(T)) ? (T)(object)new AndroidJavaObject() : default;

		public void Call(string methodName, params object[] args) { }
		public T Call<T>(string methodName, params object[] args) => Default<T>();
		public void CallStatic(string methodName, params object[] args) => statics?.Invoke(methodName, args);
		public T CallStatic<T>(string methodName, params object[] args) => statics == null ? Default<T>() : (T)statics(methodName, args);
		public T Get<T>(string fieldName) => Default<T>();
		public void Set<T>(string fieldName, T val) { }
		public T GetStatic<T>(string fieldName) => Default<T>();
		public void SetStatic<T>(string fieldName, T val) { }
		public IntPtr GetRawObject() => IntPtr.Zero;
		public IntPtr GetRawClass() => IntPtr.Zero;
		public void Dispose() { }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		// Stand-ins of the Java classes of plug-ins that the scripts call, by class name.
		static readonly Dictionary<string, Func<string, object[], object>> JavaClasses = new Dictionary<string, Func<string, object[], object>>
		{
			{ "jp.ne.donuts.uniclipboard.Clipboard", UniClipboard.CallStatic },
		};

		public AndroidJavaClass(string className) { JavaClasses.TryGetValue(className, out statics); }
	}

	public class AndroidJavaProxy
	{
		public AndroidJavaProxy(string javaInterface) { }
	}
}
