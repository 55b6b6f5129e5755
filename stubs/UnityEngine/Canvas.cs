// Stand-in of the Unity engine (UI roots, data only): Canvas and Font.
namespace UnityEngine
{
	public enum RenderMode
	{
		ScreenSpaceOverlay = 0,
		ScreenSpaceCamera = 1,
		WorldSpace = 2,
	}

	public sealed class Canvas : Behaviour
	{
		public RenderMode renderMode { get; set; } = RenderMode.ScreenSpaceOverlay;
		public Camera worldCamera { get; set; }
		public int sortingOrder { get; set; }
		public float planeDistance { get; set; } = 100f;
	}

	public sealed class Font : Object
	{
	}
}
