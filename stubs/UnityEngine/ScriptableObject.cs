// Stand-in of the Unity engine (object model): ScriptableObject, a data object of the project (created with
// CreateInstance or read from the plain asset format by Resources/AssetBundle).
using System;

namespace UnityEngine
{
	public class ScriptableObject : Object
	{
		public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

		public static ScriptableObject CreateInstance(Type type)
		{
			if (type == null || !typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract)
			{
				Debug.LogError("Instance of " + type + " couldn't be created because it is not a ScriptableObject type.");
				return null;
			}
			var so = (ScriptableObject)Activator.CreateInstance(type, true);
			Messages.SendAny(so, "Awake");
			Messages.SendAny(so, "OnEnable");
			return so;
		}

		public static ScriptableObject CreateInstance(string className) => CreateInstance(AssetFormat.FindType(className));
	}
}
