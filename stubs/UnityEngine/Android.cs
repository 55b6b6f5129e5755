// Stand-in of the Unity engine (Android bridge): AndroidJavaObject/AndroidJavaClass answer as a machine with no
// Android runtime: calls do nothing and return default values (a Java object asked for is an inert one).
using System;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		public AndroidJavaObject(string className, params object[] args) { }

		protected AndroidJavaObject() { }

		static T Default<T>() => typeof(AndroidJavaObject).IsAssignableFrom(typeof(T)) ? (T)(object)new AndroidJavaObject() : default;

		public void Call(string methodName, params object[] args) { }
		public T Call<T>(string methodName, params object[] args) => Default<T>();
		public void CallStatic(string methodName, params object[] args) { }
		public T CallStatic<T>(string methodName, params object[] args) => Default<T>();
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
		public AndroidJavaClass(string className) { }
	}

	public class AndroidJavaProxy
	{
		public AndroidJavaProxy(string javaInterface) { }
	}
}
