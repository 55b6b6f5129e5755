/*
 * Animates a Transform's localScale along a quadratic Bezier from p0 through p1 to p2, shaped by
 * animationCurve. Begin sets the starting scale and OnUpdate is called each frame with the time
 * since Begin.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	[Serializable]
	public class ScaleParabolaTween : TweenBase
	{
		public Transform target;

		public Vector3 p0 = Vector3.one;

		public Vector3 p1 = Vector3.one;

		public Vector3 p2 = Vector3.one;

		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public override void Begin(bool rollback)
		{
			if (target == null) {
				complete = true;
				return;
			}
			// A negative duration switches the tween to looping.
			style = ((!(duration < 0f)) ? style : Style.Loop);
			complete = (duration == 0f);
			target.localScale = (complete ? (rollback ? p0 : p2) : (rollback ? p2 : p0));
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (!(target == null) && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
					// With p0 = p2 = (1,1,1) and p1 = (1.5,1.5,1.5), t = 0.5 gives
					// (1.25,1.25,1.25), a pulse that ends at the start size.
					target.localScale = (1f - t) * (1f - t) * p0 + 2f * t * (1f - t) * p1 + t * t * p2;
					if (style == Style.Once && time > duration) {
						complete = true;
					}
				}
			}
		}

		public override void SetCure(AnimationCurve curve)
		{
			animationCurve = curve;
		}
	}
}
