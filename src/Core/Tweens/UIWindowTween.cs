/*
 * Abstract base for window tweens. Subclasses implement Begin and Complete, may start a sync
 * partner alongside themselves, and raise onComplete when done.
 */
using UnityEngine;
using UnityEngine.Events;
namespace Core.Tweens
{
    public abstract class UIWindowTween : MonoBehaviour, IWindowTween
    {
        public string animationName;

        public UIWindowTween sync;

        public UnityEvent onComplete = new UnityEvent();

        public abstract bool Complete { get; }

        public abstract void Begin(bool rollback);

        public virtual void SetCure(AnimationCurve cure)
        {
        }

        protected virtual void OnDisable()
        {
            // Disabling this tween also disables its sync partner, so the pair stops together.
            if (sync != null)
            {
                sync.enabled = false;
            }
        }

        protected virtual void OnDestory()
        {
            onComplete = null;
        }
    }
}
