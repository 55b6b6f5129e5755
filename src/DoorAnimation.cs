/*
 * A door animation that wraps an Animator. SetState(1) plays "open" and sets the cure flag. A
 * GlobalEvent.onUpdate handler, registered in Awake, calls SetState(0) three seconds later. The
 * alpha, color, scale and time-scale members of the base class do nothing here.
 */
using System;
using UnityEngine;

public class DoorAnimation : UnitAnimationBase
{
	[HideInInspector]
	public Transform tr;

	[HideInInspector]
	public SpriteRenderer[] renders;

	public Animator animator;

	private float tick;

	private void Awake()
	{
		GlobalEvent.onUpdate += new Action(this.OnUpdate);
	}

	/// <summary>
	/// A tick of 0 means no close is pending. Any other value is the time at which the door returns
	/// to state 0.
	/// </summary>
	private void OnUpdate()
	{
		if (this.tick == 0f)
		{
			return;
		}
		if (Time.time > this.tick)
		{
			this.tick = 0f;
			this.SetState(0);
		}
	}

	public override void Play(string name)
	{
		this.animator.Play(name);
	}

	public override void SetAlpha(int value)
	{
	}

	public override void SetColor(Color color)
	{
	}

	public override void SetScale(int scale)
	{
	}

	/// <summary>
	/// The animator's bool is true only for value 1. Only value 1 plays "open" and starts the
	/// 3-second timer. Without an animator, the call does nothing.
	/// </summary>
	public override void SetState(int value)
	{
		if (this.animator != null)
		{
			this.animator.SetBool(UnitAnimation.CURE_ANIMATOR_PROP_ID, value == 1);
			if (value == 1)
			{
				this.Play("open");
				this.tick = Time.time + 3f;
				return;
			}
		}
	}

	public override void SetTimeScale(int scale)
	{
	}
}
