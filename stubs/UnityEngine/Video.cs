// Stand-in of the Unity engine (video, data only): VideoPlayer keeps its url; nothing is shown.
namespace UnityEngine.Video
{
	public sealed class VideoPlayer : Behaviour
	{
		public string url { get; set; }

		public void Play() { }
	}
}
