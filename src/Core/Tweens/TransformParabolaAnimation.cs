/*
 * Plays a jump-like move in which the target travels on a parabola to a destination. Its x scale
 * is flipped to face the direction of travel, and its scale follows its own curve. Begin builds
 * the arc from the current position, restarts both tweens and forwards the same settings to a
 * chained sync animation. Update then drives both tweens with the shared elapsed time until both
 * finish.
 */
using UnityEngine;

namespace Core.Tweens
{
	public class TransformParabolaAnimation : UIWindowTween
	{
		public ScaleParabolaTween scale = new ScaleParabolaTween();

		public PositionParabolaTween position = new PositionParabolaTween();

		public Vector3 p2Delta;

		public Vector3 p1Delta;

		public Vector3 scaleDelta;

		private float time;

		private float _duration;

		private Vector3 _to;

		public float duration {
			get {
				return _duration;
			}
			set {
				scale.duration = (position.duration = value);
			}
		}

		public override bool Complete {
			get {
				return position.complete;
			}
		}

		public Vector3 to {
			get {
				return position.p2;
			}
			set {
				position.p2 = value;
				_to = position.p2;
			}
		}

		/// <summary>
		/// Keeps the serialized destination, so each Begin adds p2Delta to the same base rather
		/// than to the previous result.
		/// </summary>
		private void Awake()
		{
			_to = position.p2;
		}

		public override void Begin(bool rollback)
		{
			position.p2 = _to + p2Delta;
			position.Begin(rollback);
			// The control point is the midpoint plus p1Delta: p0 (0,0,0), p2 (4,2,0) and p1Delta
			// (0,3,0) give p1 (2,4,0).
			position.p1 = (position.p0 + position.p2) * 0.5f + p1Delta;
			if (position.p0.x != position.p2.x) {
				int sign = (int)Mathf.Sign(position.p2.x - position.p0.x);
				Vector3 localScale = position.target.localScale;
				// In world space the sign is multiplied by the sign of this object's lossy x scale,
				// so the flip takes the parent's scale into account.
				localScale.x = (position.worldSpace ? sign * Mathf.Sign(base.transform.lossyScale.x) : sign) * Mathf.Abs(localScale.x);
				position.target.localScale = localScale;
			}
			// The scale curve starts from the target's present scale, which already includes the
			// flip above when both tweens share one target.
			if (scale.target != null) {
				scale.p0 = scale.target.localScale;
				scale.Begin(rollback);
			}
			time = Time.time;
			base.enabled = true;
			if (sync != null) {
				if (sync is TransformParabolaAnimation) {
					TransformParabolaAnimation transformParabolaAnimation = sync as TransformParabolaAnimation;
					transformParabolaAnimation.to = to;
					transformParabolaAnimation.scale.duration = scale.duration;
					transformParabolaAnimation.scale.delay = scale.delay;
					transformParabolaAnimation.position.duration = position.duration;
					transformParabolaAnimation.position.delay = position.delay;
				}
				sync.Begin(rollback);
			}
		}

		private void Update()
		{
			float time = Time.time - this.time;
			position.OnUpdate(false, time);
			scale.OnUpdate(false, time);
			if (position.complete && scale.complete) {
				base.enabled = false;
			}
		}
	}
}
