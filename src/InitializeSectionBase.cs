/*
 * Base for the initialization steps. OnAction sets executing and runs OnActionExecute only when
 * the subclass's AllowExecute agrees, and each subclass sets complete so the driver moves on.
 */
using UnityEngine;

public abstract class InitializeSectionBase : ISection {
    public abstract void OnComplete(ISection pre);

    public void OnAction(ISection pre) {
        if (AllowExecute(pre)) {
            executing = true;
            OnActionExecute(pre);
        }
    }

    protected abstract void OnActionExecute(ISection pre);
    protected abstract bool AllowExecute(ISection pre);

    public virtual float progress { get; set; }
    public virtual bool complete { get; set; }
    protected bool executing;
}
