/*
 * Holds the alpha fade settings and timing state that UITweenAnimation reads each frame. Begin
 * records the start time and clears complete only when duration is positive; otherwise the
 * previous state stays.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Core.Tweens
{
	[Serializable]
	public class UIAlphaAnimation : IAnimationCallback
	{
		private UnityEvent mCallback = new UnityEvent();

		public float from = 1f;

		public float to;

		public float duration = 1f;

		public float delay;

		[NonSerialized]
		internal float time;

		[NonSerialized]
		internal bool complete;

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
			if (duration > 0f) {
				time = Time.time;
				complete = false;
			}
		}
	}
}
