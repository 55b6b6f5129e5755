/*
 * Keeps one pooled visual effect per buff effect id, as a child of this object. Add, remove and
 * flicker requests are keyed by the buff's first effect id. OnUpdate must be called each frame to
 * drive the flicker on every item. Clear returns all effects to the pool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SG;

public class MadhouseBuffEffect : MonoBehaviour
{
	public Dictionary<int, MadhouseBuffItem> buffEffectDic = new Dictionary<int, MadhouseBuffItem>();

	/// <summary>
	/// Only the first effect id is used, and id 0 means no effect. Adding an id that is already
	/// present pools the old object and replaces the entry.
	/// </summary>
	public void AddEffect(Buff buff)
	{
		int num = buff.effect[0];
		if (num == 0)
		{
			return;
		}
		string text;
		// text receives the name that Clear later passes to ObjectPool.Push, so the effect goes
		// back under that name.
		GameObject gameObject = LuaCreator.CreatEffect(num, out text);
		if (gameObject == null)
		{
			return;
		}
		gameObject.SetActive(true);
		this.SetLayer(gameObject);
		gameObject.transform.SetParent(base.gameObject.transform);
		gameObject.transform.localScale = Vector3.one;
		gameObject.transform.localPosition = Vector3.zero;
		MadhouseBuffItem value = new MadhouseBuffItem(num, text, gameObject);
		MadhouseBuffItem oldItem = null;
		if (this.buffEffectDic.TryGetValue(num, out oldItem) && oldItem != null)
		{
			oldItem.Clear();
		}
		this.buffEffectDic[num] = value;
	}

	public void RemoveEffect(Buff buff)
	{
		int num = buff.effect[0];
		if (num == 0)
		{
			return;
		}
		MadhouseBuffItem madhouseBuffItem = null;
		this.buffEffectDic.TryGetValue(num, out madhouseBuffItem);
		if (madhouseBuffItem == null)
		{
			return;
		}
		madhouseBuffItem.Clear();
		this.buffEffectDic.Remove(num);
	}

	/// <summary>
	/// Starts the flicker only for an effect that is already present. An id that is not present is
	/// ignored.
	/// </summary>
	public void Flicker(Buff buff)
	{
		int num = buff.effect[0];
		if (num == 0)
		{
			return;
		}
		MadhouseBuffItem madhouseBuffItem = null;
		this.buffEffectDic.TryGetValue(num, out madhouseBuffItem);
		if (madhouseBuffItem == null)
		{
			return;
		}
		madhouseBuffItem.SetFlicker();
	}

	/// <summary>
	/// Moves the object and its direct children to the "Water" layer. Deeper descendants are not
	/// changed. If the root is already on that layer, nothing is changed.
	/// </summary>
	public void SetLayer(GameObject go)
	{
		int num = LayerMask.NameToLayer("Water");
		if (go.layer != num)
		{
			go.layer = num;
			foreach (object obj in go.transform)
			{
				((Transform)obj).gameObject.layer = num;
			}
		}
	}

	public void OnUpdate()
	{
		if (this.buffEffectDic.Count <= 0)
		{
			return;
		}
		foreach (MadhouseBuffItem madhouseBuffItem in this.buffEffectDic.Values)
		{
			madhouseBuffItem.OnUpdate();
		}
	}

	/// <summary>
	/// The dictionary is emptied here, so a second Clear pools nothing again.
	/// </summary>
	public void Clear()
	{
		foreach (MadhouseBuffItem madhouseBuffItem in this.buffEffectDic.Values)
		{
			madhouseBuffItem.Clear();
		}
		this.buffEffectDic.Clear();
	}
}
