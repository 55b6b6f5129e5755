/*
 * A tween step that writes Animator parameters when it begins and reports itself complete at once,
 * so a clip queue moves past it on the next update.
 */
using Core.Tweens;
using UnityEngine;

public class TweenAnimatorPlay : UIWindowTween
{
    [System.Serializable]
    public class AnimatorSet
    {
        public string name;
        public AnimatorParameterType type;
        public float value;
    }

    public enum AnimatorParameterType
    {
        BOOL= 0,
        INT =1,
        FLOAT = 2
    }

	public Animator animator;
	public AnimatorSet[] set;
	public override bool Complete
	{
		get
		{
			return true;
		}
	}

    public override void Begin(bool rollback)
    {
        if (animator == null)
        {
            return;
        }
        for (int i = 0; i < set.Length; i++)
        {
            // Only BOOL entries are applied, each set to true when value equals 1; entries of
            // other types are skipped.
            if (set[i].type == 0) {
                animator.SetBool(set[i].name, (set[i].value == 1));
                continue;
            }
        }
    }
}
