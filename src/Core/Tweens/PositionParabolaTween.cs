/*
 * Moves a Transform along a quadratic Bezier from its position at Begin (p0) through p1 to p2,
 * with the parameter shaped by animationCurve. Begin only records p0 and the completion flag; the
 * target first moves when OnUpdate runs past the delay.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	[Serializable]
	public class PositionParabolaTween : TweenBase
	{
		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public Transform target;

		public Vector3 p0;

		public Vector3 p1;

		public Vector3 p2;

		public bool worldSpace;

		public Vector3 TargetPosition {
			get {
				return worldSpace ? target.position : target.localPosition;
			}
			set {
				if (worldSpace) {
					target.position = value;
				} else {
					target.localPosition = value;
				}
			}
		}

		public override void Begin(bool rollback)
		{
			complete = (duration == 0f);
			p0 = (worldSpace ? target.position : target.localPosition);
		}

		public override void SetCure(AnimationCurve cure)
		{
			animationCurve = cure;
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (!(target == null) && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
					// At t = 0.5 the point is 0.25·p0 + 0.5·p1 + 0.25·p2, so p1 bends the path
					// without being reached.
					TargetPosition = (1f - t) * (1f - t) * p0 + 2f * t * (1f - t) * p1 + t * t * p2;
					if (style == Style.Once && time > duration) {
						complete = true;
					}
				}
			}
		}
	}
}
