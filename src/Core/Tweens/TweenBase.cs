/*
 * Holds the settings shared by the tweens; complete starts true, so a tween that was never begun
 * counts as finished.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	public abstract class TweenBase : IWindowTween
	{
		public enum Style
		{
			Once,
			Loop
		}

		public Style style;

		public float duration = 1f;

		public float delay;

		[NonSerialized]
		internal bool complete = true;

		public abstract void Begin(bool rollback);

		public abstract void SetCure(AnimationCurve cure);

		/// <summary>
		/// Looping wraps the factor to its fraction, so 2.3 becomes 0.3; Once returns it unchanged
		/// for callers to clamp.
		/// </summary>
		public float GetFactor(float time)
		{
			if (style == Style.Loop && time > 1f) {
				time -= Mathf.Floor(time);
			}
			return time;
		}
	}
}
