/*
 * Holds the RectTransform offset animation settings and the start state that UITweenAnimation
 * interpolates from each frame.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Core.Tweens
{
	[Serializable]
	public class UIPositionAnimation : IAnimationCallback
	{
		[Serializable]
		public class Offset
		{
			public Vector2 min;

			public Vector2 max;

			public float dua;
		}

		private UnityEvent mCallback = new UnityEvent();

		public Offset from = new Offset();

		public Offset to = new Offset();

		public RectTransform target;

		public float duration = 1f;

		public float delay;

		public bool realtime;

		[NonSerialized]
		internal float time;

		[NonSerialized]
		internal bool complete;

		[NonSerialized]
		internal Offset current = new Offset();

		public UnityEvent callback {
			get {
				return mCallback;
			}
			set {
				mCallback = value;
			}
		}

		public void Begin(bool rollback)
		{
			// When duration is positive, current becomes the start point. It is either the
			// configured end for the direction, written to the target at once, or, with realtime,
			// the target's live offsets, so the move continues from wherever the target is.
			if (duration > 0f) {
				time = Time.time;
				complete = false;
				if (!realtime) {
					if (rollback) {
						current.min = to.min;
						current.max = to.max;
					} else {
						current.min = from.min;
						current.max = from.max;
					}
					target.offsetMin = current.min;
					target.offsetMax = current.max;
				} else {
					current.min = target.offsetMin;
					current.max = target.offsetMax;
				}
			}
		}
	}
}
