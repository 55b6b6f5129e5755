/*
 * Drives one UIAlphaTween from the time of Begin in the remembered direction, and disables itself
 * once the tween reports complete so that Update stops running.
 */
using UnityEngine;

namespace Core.Tweens
{
	public class UITweenAlphaAnimation : UIWindowTween
	{
		public UIAlphaTween alpha;

		private float time;

		private bool rollback;

		public override bool Complete {
			get {
				return alpha.complete;
			}
		}

		public override void Begin(bool rollback)
		{
			alpha.Begin(rollback);
			this.rollback = rollback;
			time = Time.time;
			base.enabled = true;
		}

		private void Update()
		{
			float time = Time.time - this.time;
			alpha.OnUpdate(rollback, time);
			if (alpha.complete) {
				base.enabled = false;
			}
		}
	}
}
