/*
 * Moves a Transform's position, in world or local space, between two points over time. The move is
 * either a curve-shaped straight line or a quadratic Bezier through p1. Begin resolves the
 * endpoints through Repaint and places the target at its start. A driver then calls OnUpdate each
 * frame with the time since Begin until complete is set.
 */
using System;
using UnityEngine;

namespace Core.Tweens
{
	[Serializable]
	public class PositionLinerTween : TweenBase
	{
		public AnimationCurve animationCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

		[NonSerialized]
		internal Vector3 _from = Vector3.zero;

		[NonSerialized]
		internal Vector3 _to = Vector3.zero;

		[NonSerialized]
		internal Vector3 _offset = Vector3.zero;

		public Transform target;

		public Vector3 offset;

		public Vector3 from;

		public Vector3 to;

		public bool worldSpace;

		public bool isDelta;

		public bool useBezier;

		public Vector3 p1;

		public Vector3 TargetPosition {
			get {
				return worldSpace ? target.position : target.localPosition;
			}
			set {
				if (worldSpace) {
					target.position = value;
				} else {
					target.localPosition = value;
				}
			}
		}

		/// <summary>
		/// Captures the current position and resolves the endpoints. With isDelta they are offsets,
		/// so a target at (10,0,0) with from (0,0,0) and to (0,5,0) moves from (10,0,0) to
		/// (10,5,0).
		/// </summary>
		public void Repaint()
		{
			_offset = TargetPosition;
			_from = (isDelta ? (_offset + from) : from);
			_to = (isDelta ? (_offset + to) : to);
		}

		public override void Begin(bool rollback)
		{
			if (target == null) {
				complete = true;
				return;
			}
			Repaint();
			// A zero duration finishes at once, so the target is snapped to the end point for its
			// direction instead of the start.
			complete = (duration == 0f);
			TargetPosition = (complete ? (rollback ? _from : _to) : (rollback ? _to : _from));
		}

		public void OnUpdate(bool rollback, float time)
		{
			if (!(target == null) && !complete) {
				time -= delay;
				if (!(time <= 0f)) {
					if (useBezier) {
						float num = Mathf.Clamp01(GetFactor(time / duration));
						float num2 = 1f - num;
						TargetPosition = num2 * num2 * from + 2f * num * num2 * p1 + num * num * to;
					} else {
						float t = animationCurve.Evaluate(Mathf.Clamp01(GetFactor(time / duration)));
						TargetPosition = (rollback ? (_to * (1f - t) + _from * t) : (_from * (1f - t) + _to * t));
					}
					// For delta tweens, a finished Once play puts the target back at the position
					// Repaint captured.
					if (style == Style.Once && time > duration) {
						if (isDelta) {
							TargetPosition = _offset;
						}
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
