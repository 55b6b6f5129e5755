/*
 * A base for store-mission scenes that reuses the PatientAnimation on the same object and fires a
 * one-shot completion callback; the custom variant relays Update to a delegate once Begin enables
 * it.
 */
using UnityEngine;
using UnityEngine.Events;

public abstract class StoreMissionAniamtion : MonoBehaviour {

    public PatientAnimation anim {
        get { 
            if(mAnim == null)
                mAnim = GetComponent<PatientAnimation>();
            return mAnim;
        }
    }

    protected void OnComplete() {
        if(onComplete != null)
        {
            // The callback is cleared after it runs, so each assignment fires at most once.
            onComplete();
            onComplete = null;
        }
    }

    public virtual void SetPosition(int r, int c) {
        anim.SetPosition(r, c);
    }

    public abstract void SetAnimClip(int id);
    public abstract void Begin();

    private PatientAnimation mAnim;

    public UnityAction onComplete;
}

public class StoreMissionCustomAnimation : StoreMissionAniamtion {

    public Transform tr;

    public System.Action onUpdate;

    void Awake() {
        tr = transform;
    }

    public override void SetPosition(int r, int c)
    {
        base.SetPosition(r, c);
    }

    public override void Begin()
    {
        enabled = true;
    }

    void Update() {
        if(onUpdate != null)
            onUpdate();
    }

    public override void SetAnimClip(int id)
    {
    }
}
