/*
 * Plays a sequence of clips on a legacy Animation component one after another. Each next step is
 * chained with a timed Invoke set to the current clip's length. A sequence is given either by clip
 * names or by position in the component's state enumeration; both chains share curSort, and
 * starting one cancels the other. onComplete fires as each step ends and onAnimFinish fires once
 * the sequence runs out.
 */
using UnityEngine;
using UnityEngine.Events;

public class AnimationCtr : MonoBehaviour
{
	public Animation ani;

	public string[] clipNames;

	public UnityEvent onComplete = new UnityEvent();

	public UnityEvent onAnimFinish = new UnityEvent();

	private int[] clipIndexs;

	public int curSort;

	private void Awake()
	{
		if (clipNames.Length > 0)
		{
			PlayByName();
		}
	}

	public void Play(params string[] strs)
	{
		// Cancelling both chains first lets a new sequence replace any pending step of an older
		// one, whether it was by name or by index.
		CancelInvoke("PlayByName");
		CancelInvoke("PlayByIndex");
		clipNames = strs;
		curSort = 0;
		PlayByName();
	}

	private void PlayByName()
	{
		// This runs at the start of every step after the first, so it marks the end of the
		// previous step; a skipped name also triggers it.
		if (curSort > 0 && onComplete != null)
		{
			onComplete.Invoke();
		}
		if (clipNames == null || clipNames.Length <= curSort)
		{
			if (onAnimFinish != null)
			{
				onAnimFinish.Invoke();
			}
			return;
		}
		bool flag = false;
		AnimationClip clip = ani.GetClip(clipNames[curSort]);
		if (clip != null)
		{
			ani.Play(clipNames[curSort]);
			flag = true;
			Invoke("PlayByName", clip.length);
		}
		curSort++;
		// A name with no clip is skipped without waiting, because the recursive call moves
		// straight on. For ["a","x","b"] with no clip "x", "b" starts as soon as "a" ends.
		if (!flag)
		{
			PlayByName();
		}
	}

	public void Play(params int[] indexs)
	{
		CancelInvoke("PlayByName");
		CancelInvoke("PlayByIndex");
		clipIndexs = indexs;
		curSort = 0;
		PlayByIndex();
	}

	private void PlayByIndex()
	{
		if (curSort > 0 && onComplete != null)
		{
			onComplete.Invoke();
		}
		if (clipIndexs == null || clipIndexs.Length <= curSort)
		{
			if (onAnimFinish != null)
			{
				onAnimFinish.Invoke();
			}
			return;
		}
		int num = 0;
		bool flag = false;
		// Indexes count states in the order the Animation component enumerates them; an index with
		// no match is skipped like a missing name.
		foreach (AnimationState item in ani)
		{
			if (num == clipIndexs[curSort])
			{
				ani.Play(item.name);
				flag = true;
				Invoke("PlayByIndex", item.clip.length);
				break;
			}
			num++;
		}
		curSort++;
		if (!flag)
		{
			PlayByIndex();
		}
	}

	public void PlayLastAni()
	{
		if (ani == null)
		{
			if (onAnimFinish != null)
			{
				onAnimFinish.Invoke();
			}
			return;
		}
		string text = "";
		// The first state whose name contains "close" or "over" wins; otherwise the state at the
		// last index is played.
		foreach (AnimationState item in ani)
		{
			if (item.name.IndexOf("close") >= 0 || item.name.IndexOf("over") >= 0)
			{
				text = item.name;
				break;
			}
		}
		if (string.IsNullOrEmpty(text))
		{
			Play(ani.GetClipCount() - 1);
		}
		else
		{
			Play(text);
		}
	}

	public void Stop()
	{
		// onAnimFinish is raised here only when something was actually playing.
		if (ani != null && ani.isPlaying)
		{
			ani.Stop();
			if (onAnimFinish != null)
			{
				onAnimFinish.Invoke();
			}
		}
	}

    private void OnDestroy()
    {
        CancelInvoke("PlayByIndex");
        CancelInvoke("PlayByName");
    }
}
