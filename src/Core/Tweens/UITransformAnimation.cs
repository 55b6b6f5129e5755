/*
 * Runs a ScaleTween and a UIPositionTween together from one start time and activates the object on
 * Begin. When both finish it stops updating, fires onComplete and leaves the object active or
 * inactive according to activeOnComplete.
 */
using UnityEngine;

namespace Core.Tweens
{
	public class UITransformAnimation : UIWindowTween
	{
		public ScaleTween scale = new ScaleTween();

		public UIPositionTween position = new UIPositionTween();

		public bool activeOnComplete = true;

		private float time;

		private bool rollback;

		public override bool Complete {
			get {
				return scale.complete && position.complete;
			}
		}

		public override void Begin(bool rollback)
		{
			base.gameObject.SetActive(true);
			this.rollback = rollback;
			scale.Begin(rollback);
			position.Begin(rollback);
			time = Time.time;
			base.enabled = true;
		}

		private void Update()
		{
			float time = Time.time - this.time;
			scale.OnUpdate(rollback, time);
			position.OnUpdate(rollback, time);
			if (scale.complete && position.complete) {
				base.enabled = false;
				if (onComplete != null) {
					onComplete.Invoke();
				}
				base.gameObject.SetActive(activeOnComplete);
			}
		}
	}
}
