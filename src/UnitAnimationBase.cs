/*
 * The abstract base for unit animation components. It declares the play, alpha, color, scale,
 * state and time-scale members of the unit interfaces, a pause flag that subclasses can override,
 * and a serializable Node record.
 */
using System;
using UnityEngine;

public abstract class UnitAnimationBase : MonoBehaviour, IUnitAnim, IUnitColor, IUnitScale
{
	[Serializable]
	public class Node
	{
		public string name;

		public string cure;

		public Transform node;

		public int frame = 1;

		/// <summary>
		/// These fields are runtime-only and are not saved with the inspector data.
		/// </summary>
		[NonSerialized]
		public bool move;

		[NonSerialized]
		public string key;

		[NonSerialized]
		public bool ready;

		[NonSerialized]
		public Vector3 position;
	}

	public int value
	{
		get;
	}

	public virtual bool pause
	{
		get;
		set;
	}

	public abstract void Play(string name);

	public abstract void SetAlpha(int value);

	public abstract void SetColor(Color color);

	public abstract void SetScale(int scale);

	public abstract void SetState(int value);

	public abstract void SetTimeScale(int scale);
}
