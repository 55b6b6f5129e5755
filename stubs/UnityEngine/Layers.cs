// Stand-in of the Unity engine (project layers): LayerMask (GameObject layers) and SortingLayer
// (renderer draw order). The sorting layers are a fixed list of ten in the project's order; the
// list can be replaced by the start with SortingLayer.SetLayers.
using System;

namespace UnityEngine
{
	public struct LayerMask
	{
		// Unity's built-in layer names; user layers are not set up in the stand-in.
		static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

		public static int NameToLayer(string layerName)
		{
			for (int i = 0; i < names.Length; i++)
				if (names[i] != null && names[i] == layerName) return i;
			return -1;
		}
	}

	public struct SortingLayer
	{
		static SortingLayer[] s_Layers = Make(new[] { "Default", "Layer1", "Layer2", "Layer3", "Layer4", "Layer5", "Layer6", "Layer7", "Layer8", "Layer9" });

		public int id { get; private set; }
		public string name { get; private set; }

		public static SortingLayer[] layers => (SortingLayer[])s_Layers.Clone();

		// Sets the sorting layer names in draw order (the first is "Default" in Unity projects).
		public static void SetLayers(params string[] names) => s_Layers = Make(names);

		public static int NameToID(string name)
		{
			foreach (var l in s_Layers)
				if (l.name == name) return l.id;
			return 0;
		}

		public static string IDToName(int id)
		{
			foreach (var l in s_Layers)
				if (l.id == id) return l.name;
			return null;
		}

		static SortingLayer[] Make(string[] names)
		{
			var r = new SortingLayer[names.Length];
			for (int i = 0; i < names.Length; i++) r[i] = new SortingLayer { id = i, name = names[i] };
			return r;
		}
	}
}
