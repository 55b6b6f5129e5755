/*
 * Moves a unit cell by cell along a MadPathTransation, moving smoothly between cell centers. The
 * player is steered with arrow directions: 0 is x-1, 1 is x+1, 2 is y-1 and 3 is y+1. Setting
 * NextArrow can reverse the current step or queue a turn. DoNextArrow, called when the player
 * reaches a cell center, turns the queued arrow into a one-step path to a neighbouring cell whose
 * walk is 1. Other units just follow their path. onReachCenter reports the cell reached at each
 * center.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Game.AI;
using SG;

public class MadMoveMomment : MoveMoment
{
	private Transform trans;

	public bool isPlayer;

	public Action<int, int> onReachCenter;

	private int _r;

	private int _c;

	private MadPathTransation _path = new MadPathTransation();

	private int nextArrow = -1;

	/// <summary>
	/// -5 means no direction is active.
	/// </summary>
	public int curArrow = -5;

	public int NextArrow
	{
		get
		{
			return this.nextArrow;
		}
		// Opposite directions add up to 1 (0 and 1) or 5 (2 and 3), so this branch reverses at
		// once. The path becomes the current node back to start, and time is set to the distance
		// already travelled divided by 0.34722224. This lets the lerp continue from the unit's
		// current point.
		set
		{
			if (this.curArrow + value == 1 || this.curArrow + value == 5)
			{
				this.curArrow = value;
				if (this.trans)
				{
					Vector2 vector = this.trans.position;
					this._path.SetNodes(new List<Vector2i>
					{
						this._path.CurrentNode,
						this._path.start
					});
					this.position = Tool.SmallCell2World(this._path.start.x, this._path.start.y);
					Vector2 vector2 = vector - this.position;
					this.time = vector2.magnitude / 0.34722224f;
					Debug.Log(string.Concat(new object[]
					{
						"delta           ",
						vector2,
						" _path.CurrentNode",
						this._path.CurrentNode,
						", _path.start",
						this._path.start
					}));
				}
			}
			else if (this.curArrow != -5 && this.nextArrow != value && this.curArrow != value && this.trans)
			{
				Vector2 vector3 = this.trans.position;
				Vector2 vector4 = vector3 - this.position;
				if (vector4.magnitude < 0.08680556f)
				{
					this.curArrow = value;
					this._path.SetNodes(new List<Vector2i>
					{
						this._path.CurrentNode,
						this._path.start
					});
					this.position = Tool.SmallCell2World(this._path.start.x, this._path.start.y);
					Vector2 vector5 = vector3 - this.position;
					this.time = vector5.magnitude / 0.34722224f;
				}
			}
			this.nextArrow = value;
		}
	}

	public override PathTransation path
	{
		get
		{
			return this._path;
		}
	}

	/// <summary>
	/// An arrow of -1 or above 3 leaves the unit stopped at the center. If the neighbour cell is
	/// missing or its walk is not 1, both arrows are cleared to the idle values, -1 and -5.
	/// </summary>
	public void DoNextArrow()
	{
		this.path.MoveNext();
		this.curArrow = this.nextArrow;
		if (this.nextArrow == -1 || this.nextArrow > 3)
		{
			return;
		}
		else
		{
			if (this.nextArrow == 0)
			{
				MadCell madCell = Tool.GetMadCell(this.path.start.x - 1, this.path.start.y);
				if (madCell != null && madCell.walk == 1)
				{
					this.path.SetNodes(new List<Vector2i>
					{
						this.path.start,
						new Vector2i(this.path.start.x - 1, this.path.start.y, 0)
					});
					this.mReach = false;
				}
				else
				{
					this.nextArrow = -1;
					this.curArrow = -5;
				}
			}
			else if (this.nextArrow == 1)
			{
				MadCell madCell2 = Tool.GetMadCell(this.path.start.x + 1, this.path.start.y);
				if (madCell2 != null && madCell2.walk == 1)
				{
					this.path.SetNodes(new List<Vector2i>
					{
						this.path.start,
						new Vector2i(this.path.start.x + 1, this.path.start.y, 0)
					});
					this.mReach = false;
					return;
				}
				this.nextArrow = -1;
				this.curArrow = -5;
			}
			else if (this.nextArrow == 2)
			{
				MadCell madCell3 = Tool.GetMadCell(this.path.start.x, this.path.start.y - 1);
				if (madCell3 != null && madCell3.walk == 1)
				{
					this.path.SetNodes(new List<Vector2i>
					{
						this.path.start,
						new Vector2i(this.path.start.x, this.path.start.y - 1, 0)
					});
					this.mReach = false;
					return;
				}
				this.nextArrow = -1;
				this.curArrow = -5;
			}
			else if (this.nextArrow == 3)
			{
				MadCell madCell4 = Tool.GetMadCell(this.path.start.x, this.path.start.y + 1);
				if (madCell4 != null && madCell4.walk == 1)
				{
					this.path.SetNodes(new List<Vector2i>
					{
						this.path.start,
						new Vector2i(this.path.start.x, this.path.start.y + 1, 0)
					});
					this.mReach = false;
					return;
				}
				this.nextArrow = -1;
				this.curArrow = -5;
			}
		}
	}

	/// <summary>
	/// The return value is the direction byte from GetDirection while moving, and 0 otherwise. It
	/// is also 0 while paused, searching, reached or sleeping.
	/// </summary>
	public override byte Update(Transform tr)
	{
		if (this.isPlayer)
		{
			this.trans = tr;
		}
		if (this.pause || this.path.searching || this.isReach)
		{
			return 0;
		}
		if (Time.time < this.sleep)
		{
			return 0;
		}
		MoveMoment.State nextAnimationState = this.GetNextAnimationState();
		Vector2 vector = Vector2.zero;
		if (nextAnimationState == MoveMoment.State.Move)
		{
			vector = this.path.Current;
		}
		else if (nextAnimationState == MoveMoment.State.Reached)
		{
			this.mReach = true;
		}
		bool flag = nextAnimationState != this.state;
		this.state = nextAnimationState;
		if (flag)
		{
			if (nextAnimationState == MoveMoment.State.Interrupt || nextAnimationState == MoveMoment.State.Stay)
			{
				this.stayTime += Time.deltaTime;
			}
			if (this.onChangeAnimationState != null)
			{
				this.onChangeAnimationState((int)nextAnimationState);
			}
		}
		byte result = 0;
		if (nextAnimationState == MoveMoment.State.Move)
		{
			this.time += Time.deltaTime * this.speed;
			Vector2 vector2 = vector - this.position;
			// A step ends when time passes 1 or the target is within 0.001. The unit snaps to the
			// center and then moves on. Its z is y*0.01-1, so units lower on screen get a smaller
			// z.
			if (this.time > 1f || vector2.magnitude <= 0.001f)
			{
				this.time = 0f;
				this.position = vector;
				tr.position = new Vector3(vector.x, vector.y, vector.y * 0.01f - 1f);
				if (this.isPlayer)
				{
					this.DoNextArrow();
				}
				else
				{
					this.path.MoveNext();
				}
				if (this.onReachCenter != null)
				{
					this.onReachCenter(this.path.start.x, this.path.start.y);
				}
			}
			else
			{
				Vector2 vector3 = Vector2.Lerp(this.position, vector, this.time);
				tr.position = new Vector3(vector3.x, vector3.y, vector3.y * 0.01f - 1f);
			}
			result = this.GetDirection(vector2);
		}
		return result;
	}

	/// <summary>
	/// Bit 4 means moving down or level and bit 8 means up. Bit 1 means left and bit 2 means right
	/// or none. For example, delta (-1, 2) gives 8|1 = 9.
	/// </summary>
	public override byte GetDirection(Vector2 delta)
	{
		return (byte)(((delta.y <= 0f) ? 4 : 8) | ((delta.x < 0f) ? 1 : 2));
	}
}
