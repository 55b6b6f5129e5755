/*
 * Moves its transform toward a target at a fixed speed each physics step, drawing the clip's frame
 * for the current travel direction. Once within 0.03 units it calls OnComplete and removes itself.
 * Without a clip it completes and removes itself on the first step. SetMoveTarget reads tr, so
 * Awake must have run first.
 */
using System;
using UnityEngine;

public class StoreMissionEmergencyAnimation : StoreMissionAniamtion
{
	public Transform tr;
	protected Vector3 from;

	protected Vector3 to;

	protected float speed;

	public Action onUpdate;

	private Animclip clip;

	private void Awake()
	{
		tr = base.transform;
	}

	public override void SetPosition(int r, int c)
	{
		base.SetPosition(r, c);
	}

	public override void Begin()
	{
		base.enabled = true;
	}

	public virtual void SetMoveTarget(Vector3 to, int speed)
	{
		this.to = to;
		// Speed is scaled by a tenth, so 20 gives 2 units per second.
		this.speed = speed * 0.1f;
		from = tr.position;
	}

	private void FixedUpdate()
	{
		if (clip != null)
		{
			from = Vector3.MoveTowards(from, to, Time.fixedDeltaTime * speed);
			// Movement and direction are computed on from with z zeroed, while the transform keeps
			// its own z.
			from.z = tr.position.z;
			tr.position = from;
			from.z = 0f;
			byte directionByVector = anim.MoveMoment.GetDirection(to - from);
			anim.DrawAnimationCustom(clip, 0, directionByVector);
			if ((from - to).magnitude < 0.03f)
			{
				OnComplete();
				base.enabled = false;
				UnityEngine.Object.Destroy(this);
			}
		}
		else
		{
			OnComplete();
			UnityEngine.Object.Destroy(this);
		}
	}

	public override void SetAnimClip(int clipId)
	{
		clip = XmlMgr.Inst.clips.GetDataById(clipId);
	}
}
