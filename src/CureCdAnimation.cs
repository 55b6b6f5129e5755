/*
 * Shows a countdown built from digit sprites from the "statusicon" atlas. SetTime starts the
 * countdown and chooses one of three displays: hh:mm:ss digits, a progress percentage, or the
 * plain remaining number with an animated icon. OnUpdate must be called by the owner each frame.
 * It lowers time by one each second and redraws the chosen display. In the non-time displays, it
 * also cycles the icon frames back and forth.
 */
using System;
using UnityEngine;
using SG;

public class CureCdAnimation : MonoBehaviour
{
	public SpriteRenderer cdBackground;

	public SpriteRenderer cdIcon;

	public SpriteRenderer text0;

	public SpriteRenderer text1;

	public SpriteRenderer text2;

	public GameObject numNode;

	public GameObject node;

	public GameObject timeNumNode;

	public SpriteRenderer hour0;

	public SpriteRenderer hour1;

	public SpriteRenderer minute0;

	public SpriteRenderer minute1;

	public SpriteRenderer second0;

	public SpriteRenderer second1;

	private float cd;

	private int time;

	private float refreshIconCD;

	private float refreshTempTime;

	private int iconIndex;

	private int maxTime;

	private bool isWorker;

	private ShowType showType;

	/// <summary>
	/// t is counted in ticks of one second. maxTime keeps the starting value, which the percent
	/// display needs. The first tick comes one second after this call.
	/// </summary>
	public void SetTime(int t, int showType = 0)
	{
		this.showType = (ShowType)showType;
		this.time = t;
		this.maxTime = t;
		this.cd = Time.time + 1f;
		this.refreshIconCD = 0.1f;
		this.refreshTempTime = Time.time + this.refreshIconCD;
		this.iconIndex = 0;
		// The time display uses the "di0" background and the hour/minute/second digits. The other
		// two displays use "di" and the text digits, with the percent display shifted 0.05 to the
		// right.
		if (this.showType.Equals(ShowType.TimeFormat))
		{
			this.SetBackground(true, "di0");
			this.CountDownTime();
		}
		else
		{
			this.SetBackground(false, "di");
			if (this.showType.Equals(ShowType.Percent))
			{
				this.numNode.transform.localPosition = new Vector3(0.05f, 0f, 0f);
				this.text0.gameObject.SetActive(true);
				this.CountDownPercent();
			}
			else
			{
				this.numNode.transform.localPosition = Vector3.zero;
				this.text0.gameObject.SetActive(false);
				this.CountDown();
			}
			this.RefreshCDIcon();
		}
	}

	public void SetBackground(bool show, string spritename)
	{
		this.timeNumNode.gameObject.SetActive(show);
		this.node.gameObject.SetActive(!show);
		this.cdBackground.sprite = this.GetSprite(spritename);
	}

	public void CountDownTime()
	{
		// Splits seconds into h, m and s, each drawn as two digits with a leading zero. For
		// example, 3725 gives 1 h, 2 min, 5 s, which shows as 01, 02, 05.
		int num = this.time / 3600;
		int num2 = this.time % 3600 / 60;
		int num3 = this.time % 3600 % 60;
		if (num > 9)
		{
			this.hour0.sprite = this.GetSprite(string.Format("n{0}", num / 10));
			this.hour1.sprite = this.GetSprite(string.Format("n{0}", num % 10));
		}
		else
		{
			this.hour0.sprite = this.GetSprite(string.Format("n{0}", 0));
			this.hour1.sprite = this.GetSprite(string.Format("n{0}", num));
		}
		if (num2 > 9)
		{
			this.minute0.sprite = this.GetSprite(string.Format("n{0}", num2 / 10));
			this.minute1.sprite = this.GetSprite(string.Format("n{0}", num2 % 10));
		}
		else
		{
			this.minute0.sprite = this.GetSprite(string.Format("n{0}", 0));
			this.minute1.sprite = this.GetSprite(string.Format("n{0}", num2));
		}
		if (num3 > 9)
		{
			this.second0.sprite = this.GetSprite(string.Format("n{0}", num3 / 10));
			this.second1.sprite = this.GetSprite(string.Format("n{0}", num3 % 10));
		}
		else
		{
			this.second0.sprite = this.GetSprite(string.Format("n{0}", 0));
			this.second1.sprite = this.GetSprite(string.Format("n{0}", num3));
		}
	}

	public Sprite GetSprite(string name)
	{
		return AtlasMgr.GetSprite("statusicon", name);
	}

	/// <summary>
	/// Shows up to three digits and hides the hundreds digit below 100. For example, 254 shows 2,
	/// 5, 4, and 42 shows 4 and 2.
	/// </summary>
	public void CountDown()
	{
		if (this.time >= 100)
		{
			this.text0.gameObject.SetActive(true);
			this.text0.sprite = this.GetSprite(string.Format("n{0}", this.time / 100));
			this.text1.sprite = this.GetSprite(string.Format("n{0}", this.time % 100 / 10));
		}
		else
		{
			this.text0.gameObject.SetActive(false);
			this.text1.sprite = this.GetSprite(string.Format("n{0}", this.time / 10));
		}
		this.text2.sprite = this.GetSprite(string.Format("n{0}", this.time % 10));
	}

	public void CountDownPercent()
	{
		// Progress runs from 0 toward 100 as time drops. maxTime of zero would divide by zero, and
		// 100% would need three digits, so only up to 99 is shown.
		int num = Mathf.Min(Mathf.RoundToInt((float)(this.maxTime - this.time) * 1f / (float)this.maxTime * 100f), 99);
		this.text0.sprite = this.GetSprite(string.Format("n{0}", num / 10));
		this.text1.sprite = this.GetSprite(string.Format("n{0}", num % 10));
		this.text2.sprite = this.GetSprite(string.Format("n{0}", 10));
	}

	public void RefreshCDIcon()
	{
		this.cdIcon.sprite = this.GetSprite(this.iconIndex.ToString());
	}

	/// <summary>
	/// Nothing happens once time reaches 0, so the last value stays on screen and the icon stops.
	/// </summary>
	public void OnUpdate()
	{
		if (this.time > 0)
		{
			if (Time.time >= this.cd)
			{
				this.cd = Time.time + 1f;
				this.time--;
				if (this.showType.Equals(ShowType.TimeFormat))
				{
					this.CountDownTime();
				}
				else if (this.showType.Equals(ShowType.Percent))
				{
					this.CountDownPercent();
				}
				else
				{
					this.CountDown();
				}
			}
			if (!this.showType.Equals(ShowType.TimeFormat))
			{
				if (Time.time >= this.refreshTempTime)
				{
					this.refreshTempTime = Time.time + this.refreshIconCD;
					// The icon index goes up from 0 to 11, then flipX is set and it counts back
					// down to 0. At 0 flipX is cleared, so the frames go back and forth, advancing
					// every 0.1 s.
					if (!this.cdIcon.flipX)
					{
						this.iconIndex++;
					}
					else
					{
						this.iconIndex--;
					}
					if (this.iconIndex > 11)
					{
						this.cdIcon.flipX = true;
						this.iconIndex = 11;
					}
					else if (this.iconIndex < 0)
					{
						this.cdIcon.flipX = false;
						this.iconIndex = 0;
					}
					this.RefreshCDIcon();
				}
			}
		}
	}

	/// <summary>
	/// Sets only the background, icon and three text renderers. The hour, minute and second
	/// renderers keep their own layer.
	/// </summary>
	public void SetLayer(string layerName)
	{
		this.cdBackground.sortingLayerName = layerName;
		this.cdIcon.sortingLayerName = layerName;
		this.text0.sortingLayerName = layerName;
		this.text1.sortingLayerName = layerName;
		this.text2.sortingLayerName = layerName;
	}

	public void Clear()
	{
		this.SetLayer("StatusIcon");
	}
}
