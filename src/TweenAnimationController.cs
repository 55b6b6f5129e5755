/*
 * Looks up TweenAnimationClip entries by name and runs one at a time, driving the current clip
 * from its own Update. Play stops the running clip before starting the new one. When the clip
 * completes, the controller drops it and fires onComplete once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class TweenAnimationController : MonoBehaviour
{
	private TweenAnimationClip mCurrent;

	public Transform root;

	public Animator animator;

	public TweenAnimationClip[] animations;

	public UnityAction onComplete;

	private Dictionary<string, TweenAnimationClip> _dic = new Dictionary<string, TweenAnimationClip>();

	public TweenAnimationClip Current => mCurrent;

    private void Awake()
    {
        for (int i = 0; i < animations.Length; i++)
        {
            // When two clips share a name, the first one in the array is kept.
            if (!_dic.ContainsKey(animations[i].name))
            {
                _dic.Add(animations[i].name, animations[i]);
            }
        }
    }

    public TweenAnimationClip GetClip(string name)
	{
		// An unknown name throws here, whereas Play ignores it.
		return _dic[name];
	}

	public void Play(string name)
	{
		Play(name, rollback: false);
	}

	public void Play(string name, bool rollback)
	{
		if (_dic.ContainsKey(name))
		{
			Stop();
			mCurrent = _dic[name];
			mCurrent.Play(rollback);
			base.enabled = true;
		}
	}

	public void Stop()
	{
		if (mCurrent != null)
		{
			mCurrent.Stop();
			mCurrent = null;
		}
	}

	/// <summary>
	/// The callback is cleared when it fires, so callers must set it again before each Play.
	/// </summary>
	private void Update()
	{
		if (mCurrent != null)
		{
			mCurrent.Update();
			if (mCurrent.Complete)
			{
				mCurrent = null;
                if (onComplete != null)
                {
                    // The callback is detached before it runs, so it can set a new onComplete or
                    // start another clip without that being wiped.
                    UnityAction callback = onComplete;
                    onComplete = null;
                    callback();
                }
            }
		}
	}

    private void OnDestroy()
    {
        onComplete = null;
    }
}
