/*
 * Holds one pooled effect object and the state of its flicker. While flickering, OnUpdate blends
 * the effect's sprites between a translucent white and white. Clear restores the colors and pushes
 * the object back into ObjectPool under name.
 */
using UnityEngine;

public class MadhouseBuffItem
{
	public int id;

	public string name;

	public GameObject obj;

	public bool isFlicker;

	private SpriteRenderer[] s_renderers = new SpriteRenderer[0];

	private Color color = new Color(1f, 1f, 1f, 0.3f);

	public MadhouseBuffItem(int id, string name, GameObject obj)
	{
		this.id = id;
		this.name = name;
		this.obj = obj;
	}

	/// <summary>
	/// Fetches the child renderers at this point, so renderers added later do not flicker.
	/// </summary>
	public void SetFlicker()
	{
		this.isFlicker = true;
		this.s_renderers = this.obj.GetComponentsInChildren<SpriteRenderer>();
	}

	public void OnUpdate()
	{
		if (!this.isFlicker)
		{
			return;
		}
		for (int i = 0; i < this.s_renderers.Length; i++)
		{
			// PingPong over 0.5 moves the blend between the 0.3-alpha color and opaque white. It
			// reaches each end once per second.
			this.s_renderers[i].color = Color.Lerp(this.color, Color.white, Mathf.PingPong(Time.time, 0.5f));
		}
	}

	public void Clear()
	{
		for (int i = 0; i < this.s_renderers.Length; i++)
		{
			this.s_renderers[i].color = Color.white;
		}
		this.isFlicker = false;
		this.obj.SetActive(false);
		ObjectPool.Push(this.name, this.obj);
	}
}
