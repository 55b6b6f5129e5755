/*
 * Serializable pair of an id and the tip object that UnitAnimation.ShowTip toggles for it.
 */
using System;
using UnityEngine;

[Serializable]
public class RedTipNode
{
	public int id;

	public GameObject tip;
}
