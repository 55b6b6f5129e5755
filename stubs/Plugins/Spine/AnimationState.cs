// Stand-in for the Spine runtime's animation state (Spine.AnimationState): it records which
// animation plays on each track and whether it loops.
using System.Collections.Generic;

namespace Spine
{
	public class AnimationState
	{
		private readonly Dictionary<int, KeyValuePair<string, bool>> tracks = new Dictionary<int, KeyValuePair<string, bool>>();

		/// <summary>
		/// Sets the animation of a track, replacing the one it played.
		/// </summary>
		public void SetAnimation(int trackIndex, string animationName, bool loop)
		{
			tracks[trackIndex] = new KeyValuePair<string, bool>(animationName, loop);
		}
	}
}
