/*
 * Places two sets of four arrow sprites around a target. Set shows the first four arrows (indices
 * 0–3) and spreads them by the left and right extents. SetSprite shows the other four (indices
 * 4–7) around the combined bounds of another object's sprites. SetColor swaps the sprites of the
 * first four between two atlas sets. Set and SetSprite both work from the positions that
 * Initialize stores in offsets, or from positions placed in the inspector, so one of these must
 * exist before Set is called.
 */
using UnityEngine;
using SG;

public class ArrowAnimation : MonoBehaviour
{
	[Tooltip("按照:[lt, rt, lb, rb， t, b, l, r]")]
	public SpriteRenderer[] arrows;

	/// <summary>
	/// Rest positions of each arrow, in the same order as arrows. Set adds its shifts to these
	/// values instead of to the current positions, so calling Set again does not add up the shifts.
	/// </summary>
	public Vector3[] offsets;

	public Transform tr;

	/// <summary>
	/// Number suffixes for the atlas names used by SetColor: arrow i gets suffix sp[i]. For
	/// example, arrow 1 uses "btn_arrow_4" or "btn_arrow_r_4".
	/// </summary>
	private int[] sp = new int[]
	{
		1,
		4,
		3,
		2
	};

	private string[] greenArrow = new string[]
	{
		"btn_12",
		"btn_13",
		"btn_14",
		"btn_15"
	};

	private string[] redArrow = new string[]
	{
		"btn_16",
		"btn_17",
		"btn_18",
		"btn_19"
	};

	private Vector3 rotateScale0 = Vector3.one;

	/// <summary>
	/// Mirror scale on x. SetSprite applies it to arrows 4–7 when rotate is 0 or 3.
	/// </summary>
	private Vector3 rotateScale1 = new Vector3(-1f, 1f, 1f);

	/// <summary>
	/// Each unit of left or right above 1 moves a corner diagonally by (0.44444445, 0.22222222).
	/// For example, left = 3 gives vector = (-0.444, 0.222, 0), which is half that step times two.
	/// Arrow 2 moves by vector and arrow 3 by vector2. The far corners, arrows 0 and 1, move by a
	/// full step on their own side plus the half-step of the other side. When left = right = 1,
	/// every arrow goes back to its offset.
	/// </summary>
	public void Set(int r, int c, int left, int right)
	{
		for (int i = 0; i < 4; i++)
		{
			this.arrows[i].transform.gameObject.SetActive(true);
			this.arrows[i + 4].transform.gameObject.SetActive(false);
		}
		Vector3 vector = new Vector3(-((float)left - 1f) * 0.44444445f * 0.5f, ((float)left - 1f) * 0.22222222f * 0.5f, 0f);
		this.arrows[2].transform.localPosition = this.offsets[2] + vector;
		Vector3 vector2 = new Vector3(((float)right - 1f) * 0.44444445f * 0.5f, ((float)right - 1f) * 0.22222222f * 0.5f, 0f);
		this.arrows[3].transform.localPosition = this.offsets[3] + vector2;
		Vector3 vector3 = new Vector3(-((float)left - 1f) * 0.44444445f, ((float)left - 1f) * 0.22222222f, 0f) + vector2;
		this.arrows[0].transform.localPosition = this.offsets[0] + vector3;
		vector2 = new Vector3(((float)right - 1f) * 0.44444445f, ((float)right - 1f) * 0.22222222f, 0f) + vector;
		this.arrows[1].transform.localPosition = this.offsets[1] + vector2;
	}

	/// <summary>
	/// Run from the inspector context menu. It caches tr and takes a snapshot of every arrow's
	/// current local position, so Set later measures its shifts from these positions.
	/// </summary>
	[ContextMenu("Initialize")]
	private void Initialize()
	{
		this.tr = base.transform;
		this.offsets = new Vector3[this.arrows.Length];
		for (int i = 0; i < this.arrows.Length; i++)
		{
			this.offsets[i] = this.arrows[i].transform.localPosition;
		}
	}

	/// <summary>
	/// A color of 0 selects the "btn_arrow_" sprites, and any other value selects "btn_arrow_r_".
	/// </summary>
	public void SetColor(int color)
	{
		for (int i = 0; i < 4; i++)
		{
			Sprite sprite = (color != 0) ? AtlasMgr.GetSprite("btn_arrow_r_" + this.sp[i]) : AtlasMgr.GetSprite("btn_arrow_" + this.sp[i]);
			this.arrows[i].sprite = sprite;
		}
	}

	/// <summary>
	/// Moves this object to go's position. It then computes one world-space box around all of go's
	/// child sprites, using half the sprite rect sizes times 1/72 as extents. The four side arrows
	/// are set against that box.
	/// </summary>
	public void SetSprite(GameObject go, int rotate)
	{
		for (int i = 0; i < 4; i++)
		{
			this.arrows[i].transform.gameObject.SetActive(false);
			this.arrows[i + 4].transform.gameObject.SetActive(true);
		}
		base.gameObject.transform.position = go.transform.position;
		SpriteRenderer[] componentsInChildren = go.GetComponentsInChildren<SpriteRenderer>();
		float num = 0f;
		float num2 = 0f;
		float num3 = 0f;
		float num4 = 0f;
		int num5 = 0;
		for (int j = 0; j < componentsInChildren.Length; j++)
		{
			SpriteRenderer spriteRenderer = componentsInChildren[j];
			// num5 tracks the first child that has a sprite. Leading children without a sprite
			// push it forward, and the first real sprite sets the bounds. Later sprites can only
			// widen the bounds. If no child has a sprite, all four bounds stay at 0.
			if (j == num5)
			{
				if (spriteRenderer.sprite == null)
				{
					num5++;
				}
				else
				{
					num = spriteRenderer.transform.position.x - spriteRenderer.sprite.rect.width / 2f * 0.013888889f;
					num2 = spriteRenderer.transform.position.x + spriteRenderer.sprite.rect.width / 2f * 0.013888889f;
					num3 = spriteRenderer.transform.position.y - spriteRenderer.sprite.rect.height / 2f * 0.013888889f;
					num4 = spriteRenderer.transform.position.y + spriteRenderer.sprite.rect.height / 2f * 0.013888889f;
				}
			}
			else if (!(spriteRenderer.sprite == null))
			{
				num = Mathf.Min(num, spriteRenderer.transform.position.x - spriteRenderer.sprite.rect.width / 2f * 0.013888889f);
				num2 = Mathf.Max(num2, spriteRenderer.transform.position.x + spriteRenderer.sprite.rect.width / 2f * 0.013888889f);
				num3 = Mathf.Min(num3, spriteRenderer.transform.position.y - spriteRenderer.sprite.rect.height / 2f * 0.013888889f);
				num4 = Mathf.Max(num4, spriteRenderer.transform.position.y + spriteRenderer.sprite.rect.height / 2f * 0.013888889f);
			}
		}
		// Arrows 4 and 5 sit on the box's vertical center line. Arrow 4's bottom edge and arrow
		// 5's top edge meet at the center height. In this branch all four arrows are mirrored.
		// Arrow 7 goes just outside the left edge at 4/5 of the height, and arrow 6 goes outside
		// the right edge at 1/5 of the height.
		if (rotate == 0 || rotate == 3)
		{
			Transform transform = this.arrows[4].transform;
			Transform transform2 = this.arrows[5].transform;
			Transform transform3 = this.arrows[6].transform;
			Vector3 localScale;
			Transform transform4 = this.arrows[7].transform;
			Vector3 vector = transform4.localScale = (localScale = this.rotateScale1);
			Vector3 vector3 = (transform3.localScale = vector);
			Vector3 vector5 = (transform2.localScale = vector3);
			transform.localScale = vector5;
			Transform transform5 = this.arrows[4].transform;
			float num6 = (num2 + num) / 2f;
			Rect rect = this.arrows[4].sprite.rect;
			transform5.position = new Vector3(num6, rect.height * 0.013888889f / 2f + num3 + (num4 - num3) / 2f, 0f);
			Transform transform6 = this.arrows[5].transform;
			float num7 = (num2 + num) / 2f;
			Rect rect2 = this.arrows[5].sprite.rect;
			transform6.position = new Vector3(num7, -rect2.height * 0.013888889f / 2f + num3 + (num4 - num3) / 2f, 0f);
			Transform transform7 = this.arrows[7].transform;
			float num8 = num;
			Rect rect3 = this.arrows[7].sprite.rect;
			transform7.position = new Vector3(num8 - rect3.width * 0.013888889f / 2f, num3 + (num4 - num3) / 5f * 4f, 0f);
			Transform transform8 = this.arrows[6].transform;
			float num9 = num2;
			Rect rect4 = this.arrows[6].sprite.rect;
			transform8.position = new Vector3(num9 + rect4.width * 0.013888889f / 2f, num3 + (num4 - num3) / 5f, 0f);
		}
		else
		{
			// Unmirrored layout. The side arrows swap sides here: arrow 6 goes on the left at 1/5
			// of the height, and arrow 7 goes on the right at 4/5 of the height.
			Transform transform9 = this.arrows[4].transform;
			Transform transform10 = this.arrows[5].transform;
			Transform transform11 = this.arrows[6].transform;
			Vector3 localScale2;
			Transform transform12 = this.arrows[7].transform;
			Vector3 vector6 = transform12.localScale = (localScale2 = this.rotateScale0);
			Vector3 vector8 = (transform11.localScale = vector6);
			Vector3 vector10 = (transform10.localScale = vector8);
			transform9.localScale = vector10;
			Transform transform13 = this.arrows[4].transform;
			float num10 = (num2 + num) / 2f;
			Rect rect5 = this.arrows[4].sprite.rect;
			transform13.position = new Vector3(num10, rect5.height * 0.013888889f / 2f + num3 + (num4 - num3) / 2f, 0f);
			Transform transform14 = this.arrows[5].transform;
			float num11 = (num2 + num) / 2f;
			Rect rect6 = this.arrows[5].sprite.rect;
			transform14.position = new Vector3(num11, -rect6.height * 0.013888889f / 2f + num3 + (num4 - num3) / 2f, 0f);
			Transform transform15 = this.arrows[6].transform;
			float num12 = num;
			Rect rect7 = this.arrows[6].sprite.rect;
			transform15.position = new Vector3(num12 - rect7.width * 0.013888889f / 2f, num3 + (num4 - num3) / 5f, 0f);
			Transform transform16 = this.arrows[7].transform;
			float num13 = num2;
			Rect rect8 = this.arrows[7].sprite.rect;
			transform16.position = new Vector3(num13 + rect8.width * 0.013888889f / 2f, num3 + (num4 - num3) / 5f * 4f, 0f);
		}
	}
}
