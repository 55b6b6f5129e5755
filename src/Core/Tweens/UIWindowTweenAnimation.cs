/*
 * Plays a group of UIPositionTweens together with one style and one curve, timed from Begin. When
 * every tween is complete it disables itself, which is what Complete reports, and then calls
 * onComplete and onWinCallback.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	public class UIWindowTweenAnimation : UIWindowTween
	{
		private float time;

		private bool rollback;

		public AnimationCurve curve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		public TweenBase.Style style;

		public UIPositionTween[] positions;

		public Action onWinCallback;

		public override bool Complete {
			get {
				return !base.enabled;
			}
		}

		/// <summary>
		/// Snaps every target to its from offsets when be is true and to its to offsets otherwise,
		/// with no animation.
		/// </summary>
		public void ResetStatus(bool be)
		{
			for (int i = 0; i < positions.Length; i++) {
				positions[i].target.offsetMin = (be ? positions[i].from.min : positions[i].to.min);
				positions[i].target.offsetMax = (be ? positions[i].from.max : positions[i].to.max);
			}
		}

		public override void Begin(bool rollback)
		{
			for (int i = 0; i < positions.Length; i++) {
				positions[i].style = style;
				positions[i].Begin(rollback);
				positions[i].SetCure(curve);
			}
			this.rollback = rollback;
			time = Time.time;
			base.enabled = true;
		}

		private void Update()
		{
			float time = Time.time - this.time;
			bool flag = true;
			// An empty positions array counts as finished on the first frame.
			for (int i = 0; i < positions.Length; i++) {
				UIPositionTween uIPositionTween = positions[i];
				uIPositionTween.OnUpdate(rollback, time);
				if (!uIPositionTween.complete) {
					flag = false;
				}
			}
			if (flag) {
				base.enabled = false;
				if (onComplete != null) {
					onComplete.Invoke();
				}
				if (onWinCallback != null) {
					onWinCallback();
				}
			}
		}
	}
}
