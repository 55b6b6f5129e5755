/*
 * Fades a group of sprites from full alpha toward a target alpha over two seconds, driven by
 * GlobalEvent.onUpdate, and then destroys the object.
 */
using System;
using UnityEngine;

public class CloudAnimation : MonoBehaviour
{
	public SpriteRenderer[] sprites;

	private float time;

	private float mAlpha;

	private Color color = Color.white;

	public void SetAlpha(float Alpha, bool force)
	{
		// force skips the fade and destroys the object at once.
		if (force)
		{
			UnityEngine.Object.Destroy(base.gameObject);
			return;
		}
		this.mAlpha = Alpha;
		this.time = Time.time;
		GlobalEvent.onUpdate += new Action(this.OnUpdate);
	}

	private void OnUpdate()
	{
		// The lerp factor is half the elapsed time, so the target alpha is reached at 2 seconds.
		// The object is destroyed once more than 2 seconds have passed.
		this.color.a = Mathf.Lerp(1f, this.mAlpha, (Time.time - this.time) * 0.5f);
		for (int i = 0; i < this.sprites.Length; i++)
		{
			this.sprites[i].color = this.color;
		}
		if (Time.time - this.time > 2f)
		{
			GlobalEvent.onUpdate -= new Action(this.OnUpdate);
			UnityEngine.Object.Destroy(base.gameObject);
		}
	}

	/// <summary>
	/// Removes the handler so a disabled or destroyed cloud is no longer updated.
	/// </summary>
	private void OnDisable()
	{
		GlobalEvent.onUpdate -= new Action(this.OnUpdate);
	}

	[ContextMenu("Fetch Cloud Sprites")]
	public void Fetch()
	{
		this.sprites = base.GetComponentsInChildren<SpriteRenderer>();
	}
}
