/*
 * Animates a window's RectTransform offsets and the alpha of its graphics from the settings in a
 * UIPositionAnimation and a UIAlphaAnimation. Begin stamps their start times and start state.
 * Update then interpolates each one linearly by its own delay and duration. Once both are
 * complete, it disables itself and fires onComplete a single time.
 */
using UnityEngine;
using Core.UI;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.Tweens
{
	[ExecuteInEditMode]
	public class UITweenAnimation : MonoBehaviour, IWindowTween
	{
		public UIPositionAnimation postion = new UIPositionAnimation();

		public UIAlphaAnimation alpha = new UIAlphaAnimation();

		private bool rollback;

		public Graphic[] images;

		public UnityAction onComplete;

		public bool playAutomatically;

		private float deltaTime;

		private float curdua;

		public void Begin(bool rollback)
		{
			this.rollback = rollback;
			base.enabled = true;
			postion.Begin(rollback);
			alpha.Begin(rollback);
			// Any earlier callback is dropped, so onComplete must be assigned after Begin to be
			// called.
			onComplete = null;
		}

		private void Update()
		{
			if (!postion.complete) {
				deltaTime = Time.time - postion.time;
				curdua = deltaTime - postion.delay;
				// With delay 0.2 and duration 0.5, 0.45 s after Begin gives curdua 0.25 and factor
				// 0.5. Lerp clamps factors above 1, and complete is set on the first frame past
				// the duration.
				if (curdua > 0f) {
					if (rollback) {
						postion.target.offsetMin = Vector2.Lerp(postion.current.min, postion.from.min, curdua / postion.duration);
						postion.target.offsetMax = Vector2.Lerp(postion.current.max, postion.from.max, curdua / postion.duration);
					} else {
						postion.target.offsetMin = Vector2.Lerp(postion.current.min, postion.to.min, curdua / postion.duration);
						postion.target.offsetMax = Vector2.Lerp(postion.current.max, postion.to.max, curdua / postion.duration);
					}
					if (curdua > postion.duration) {
						postion.complete = true;
					}
				}
			}
			if (!alpha.complete) {
				deltaTime = Time.time - alpha.time;
				curdua = deltaTime - alpha.delay;
				if (curdua > 0f) {
					float num = 1f;
					if (rollback) {
						num = Mathf.Lerp(alpha.to, alpha.from, curdua / alpha.duration);
					} else {
						num = Mathf.Lerp(alpha.from, alpha.to, curdua / alpha.duration);
					}
					// Null entries are skipped; every other graphic gets the same alpha and keeps
					// its color.
					for (int i = 0; i < images.Length; i++) {
						if (!(images[i] == null)) {
							Color color = images[i].color;
							color.a = num;
							images[i].color = color;
						}
					}
					if (curdua > alpha.duration) {
						alpha.complete = true;
					}
				}
			}
			if (postion.complete && alpha.complete) {
				base.enabled = false;
				if (onComplete != null) {
					onComplete();
					onComplete = null;
				}
			}
		}

		public void SetCure(AnimationCurve cure)
		{
		}
	}
}
