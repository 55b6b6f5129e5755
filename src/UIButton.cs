/*
 * A UI graphic that raises onClick on pointer clicks. The setter replaces null with a fresh event,
 * so listeners can be added at any time until OnDestroy clears it.
 */
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIButton : MaskableGraphic, IPointerClickHandler, IEventSystemHandler
{
    private UnityEvent mOnClick = new UnityEvent();

    public UnityEvent onClick
    {
        get { return this.mOnClick; }
        set
        {
            this.mOnClick = value;
            if (this.mOnClick == null)
            {
                this.mOnClick = new UnityEvent();
            }
        }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (this.mOnClick != null)
        {
            this.mOnClick.Invoke();
        }
    }

    protected override void OnDestroy()
    {
        if (this.mOnClick != null)
        {
            this.mOnClick.RemoveAllListeners();
        }
        // After destruction onClick returns null, so code running late must check it.
        this.mOnClick = null;
    }
}
