/*
 * Interpolates a Transform's localScale between from and to, shaped by animationCurve, with
 * rollback playing it in reverse. Begin places the start scale and OnUpdate advances it each
 * frame.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	[Serializable]
	public class ScaleTween : TweenBase
	{
		public Transform target;

		public Vector3 from = Vector3.one;

		public Vector3 to = Vector3.one;

		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public override void Begin(bool rollback)
		{
			if (target == null) {
				complete = true;
				return;
			}
			style = ((!(duration < 0f)) ? style : Style.Loop);
			// A zero duration completes at once and snaps to the end scale for the chosen
			// direction.
			complete = (duration == 0f);
			target.localScale = (complete ? (rollback ? from : to) : (rollback ? to : from));
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (!(target == null) && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
					// From (1,1,1) to (2,2,2) at t = 0.25 gives 1.25 forward and 1.75 when rolling
					// back.
					target.localScale = (rollback ? (to * (1f - t) + from * t) : (from * (1f - t) + to * t));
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
