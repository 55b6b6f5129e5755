/*
 * Plays its UIWindowTweens on every click and reports press-and-hold. onLongClickDown fires once
 * when a press lasts over half a second, and onLongClickUp fires on every release.
 */
using Core.Tweens;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class UIButtonClickTween : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Equals float.MaxValue, the idle marker: Time.time minus it is negative, so Update fires
    /// nothing until OnPointerDown stores a real time.
    /// </summary>
    private float clickTime = 3.40282347E+38f;
    public UIWindowTween[] tweens;
    public UnityEvent onLongClickDown = new UnityEvent();
    public UnityEvent onLongClickUp = new UnityEvent();

    public void OnPointerClick(PointerEventData eventData)
    {
        if ((this.tweens != null) && (this.tweens.Length != 0))
        {
            for (int i = 0; i < this.tweens.Length; i++)
            {
                this.tweens[i].Begin(false);
            }
        }
    }

    private void Update()
    {
        // Example: a press at 10.0s and an Update at 10.6s give 0.6 > 0.5, so the event fires
        // once; resetting clickTime stops repeats while the press is held.
        if ((Time.time - this.clickTime) > 0.5f)
        {
            if (this.onLongClickDown != null)
            {
                this.onLongClickDown.Invoke();
            }
            this.clickTime = float.MaxValue;
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        this.clickTime = Time.time;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        // A short tap also fires onLongClickUp, so this event alone cannot tell a hold from a tap.
        this.clickTime = float.MaxValue;
        if (this.onLongClickUp != null)
        {
            this.onLongClickUp.Invoke();
        }
    }

    public void Clear()
    {
        // Both invokes are null-guarded, so after Clear, clicks and tweens keep working.
        this.onLongClickDown = null;
        this.onLongClickUp = null;
    }

    protected void OnDestroy()
    {
        if (this.onLongClickDown != null)
        {
            this.onLongClickDown.RemoveAllListeners();
        }
        if (this.onLongClickUp != null)
        {
            this.onLongClickUp.RemoveAllListeners();
        }
        this.onLongClickDown = null;
        this.onLongClickUp = null;
    }
}
