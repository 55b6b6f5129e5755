/*
 * Animates a RectTransform's offsetMin and offsetMax between two Offset sets, shaped by
 * animationCurve, with rollback going from to back to from. Begin places the target and OnUpdate
 * interpolates each frame.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	[Serializable]
	public class UIPositionTween : TweenBase
	{
		[Serializable]
		public class Offset
		{
			public Vector2 min;

			public Vector2 max;

			public float dua;
		}

		public Offset from = new Offset();

		public Offset to = new Offset();

		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public RectTransform target;

		public override void Begin(bool rollback)
		{
			if (target == null) {
				complete = true;
				return;
			}
			// A zero duration completes immediately, and the target is put at the end for its
			// direction instead of the start.
			complete = (duration == 0f);
			if (complete) {
				target.offsetMin = (rollback ? from.min : to.min);
				target.offsetMax = (rollback ? from.max : to.max);
			} else {
				target.offsetMin = (rollback ? to.min : from.min);
				target.offsetMax = (rollback ? to.max : from.max);
			}
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (!(target == null) && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
					if (rollback) {
						target.offsetMin = to.min * (1f - t) + from.min * t;
						target.offsetMax = to.max * (1f - t) + from.max * t;
					} else {
						// With from.min (0,0), to.min (100,0) and t = 0.25, offsetMin becomes
						// (25,0).
						target.offsetMin = from.min * (1f - t) + to.min * t;
						target.offsetMax = from.max * (1f - t) + to.max * t;
					}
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
