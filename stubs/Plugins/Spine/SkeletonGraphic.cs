// Stand-in for the Spine runtime's UI skeleton component (Spine.Unity.SkeletonGraphic): no
// skeleton is drawn; the component keeps the state of the animations set on it.
using UnityEngine;

namespace Spine.Unity
{
	public class SkeletonGraphic : MonoBehaviour
	{
		private readonly Spine.AnimationState animationState = new Spine.AnimationState();

		public Spine.AnimationState AnimationState
		{
			get { return animationState; }
		}
	}
}
