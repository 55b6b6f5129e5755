/*
 * Fades the alpha of a set of UI Graphics between from and to, shaped by animationCurve, keeping
 * each graphic's RGB. Begin sets the start alpha and OnUpdate writes the interpolated alpha to
 * every target each frame.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Core.Tweens
{
	[Serializable]
	public class UIAlphaTween : TweenBase
	{
		public float from = 1f;

		public float to;

		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public Graphic[] targets;

		public override void Begin(bool rollback)
		{
			// With a non-positive duration nothing is reset, so complete and the current alpha
			// stay as they were.
			if (duration > 0f) {
				complete = false;
				Color white = Color.white;
				int i = 0;
				for (int num = targets.Length; i < num; i++) {
					white = targets[i].color;
					if (rollback) {
						white.a = to;
					} else {
						white.a = from;
					}
					targets[i].color = white;
				}
			}
		}

		public override void SetCure(AnimationCurve curve)
		{
			animationCurve = curve;
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (targets != null && targets.Length != 0 && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
					Color white = Color.white;
					int i = 0;
					for (int num = targets.Length; i < num; i++) {
						white = targets[i].color;
						if (rollback) {
							white.a = to * (1f - t) + from * t;
						} else {
							// From 1 to 0 at t = 0.25 gives alpha 0.75 forward and 0.25 when
							// rolling back.
							white.a = from * (1f - t) + to * t;
						}
						targets[i].color = white;
					}
					if (style == Style.Once && time > duration) {
						complete = true;
					}
				}
			}
		}
	}
}
