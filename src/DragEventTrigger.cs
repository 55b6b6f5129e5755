/*
 * Two pointer helpers for UI objects. DragEventTrigger moves its RectTransform with the pointer in
 * the parent's local space and keeps the grab offset taken at drag start. It also disables a
 * sibling PressEventTrigger while dragging and raises begin, drag and end events.
 * DragStartEventTrigger leaves Unity's drag callbacks empty and instead compares the mouse
 * position each frame with where the press began, raising onBeginDrag once the mouse has moved
 * more than 3 pixels; press and release raise their own events.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
public class DragEventTrigger : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    public UnityEvent onBeginDrag = new UnityEvent();
    public UnityEvent onDrag = new UnityEvent();
    public UnityEvent onEndDrag = new UnityEvent();

    /// <summary>
    /// Difference between the anchor and the pointer at drag start, so the object doesn't snap its
    /// anchor to the pointer.
    /// </summary>
    private Vector2 offset = Vector3.zero;
    PressEventTrigger pressEvent;
    RectTransform rect;
    void Start()
    {
        pressEvent = gameObject.GetComponent<PressEventTrigger>();
    }
    /// <summary>
    /// Press handling is switched off during a drag so that the drag is not also taken as a press;
    /// this does nothing when no PressEventTrigger is attached.
    /// </summary>
    private void SetPressEnabled(bool enabled)
    {
        if (pressEvent != null)
            pressEvent.enabled = enabled;
    }
    public void OnBeginDrag(PointerEventData eventData)
    {
        SetPressEnabled(false);
        // rect is fetched here, so OnDrag depends on OnBeginDrag having run first. The offset only
        // changes when the screen point maps onto the parent's plane; otherwise the previous
        // offset is kept.
        rect = transform.GetComponent<RectTransform>();
        Vector2 localPos;
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(rect.parent as RectTransform, eventData.position, eventData.pressEventCamera, out localPos))
            offset = rect.anchoredPosition - localPos;
        Debug.LogWarning("OnBeginDrag!!!");
        onBeginDrag.Invoke();
    }
    public void OnDrag(PointerEventData eventData)
    {
        Vector2 localPos = default(Vector2);
        // The anchored position follows the pointer, keeping the offset taken when the drag began.
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(rect.parent as RectTransform, eventData.position, eventData.pressEventCamera, out localPos))
        {
            rect.anchoredPosition = localPos + offset;
        }
        onDrag.Invoke();
        Debug.LogWarning("OnDrag!!!");
    }
    public void OnEndDrag(PointerEventData eventData)
    {
        SetPressEnabled(true);
        Debug.LogWarning("OnEndDrag!!!");
        onEndDrag.Invoke();
    }

    /// <summary>
    /// Clears the listeners so no callbacks stay referenced after destruction, then drops the
    /// events.
    /// </summary>
    protected void OnDestroy()
    {
        if (onBeginDrag != null)
            onBeginDrag.RemoveAllListeners();
        if (onDrag != null)
            onDrag.RemoveAllListeners();
        if (onEndDrag != null)
            onEndDrag.RemoveAllListeners();
        onBeginDrag = null;
        onDrag = null;
        onEndDrag = null;
    }
}
public class DragStartEventTrigger : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerDownHandler, IPointerUpHandler
{
    public UnityEvent onPointDown = new UnityEvent();
    public UnityEvent onPointUp = new UnityEvent();
    public UnityEvent onBeginDrag = new UnityEvent();

    private RectTransform rect;
    private Vector3 offset;
    private Vector3 pos;
    /// <summary>
    /// isDown holds between press and release, and isDrag latches once the threshold is passed, so
    /// onBeginDrag fires once per press.
    /// </summary>
    bool isDown;
    bool isDrag;

    /// <summary>
    /// The empty drag handlers still make this object the drag target, so the EventSystem routes
    /// drags here rather than to a parent handler.
    /// </summary>
    public void OnBeginDrag(PointerEventData eventData)
    {
    }

    public void OnDrag(PointerEventData eventData)
    {
    }
    public void OnEndDrag(PointerEventData eventData)
    {
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        isDown = true;
        isDrag = false;
        Debug.Log("------------------OnPointerDown---------------");
        // The start point comes from Input.mousePosition rather than eventData, which is the same
        // source that Update measures against.
        pos = Input.mousePosition;
        if (onPointDown != null)
            onPointDown.Invoke();
    }
    private void Update()
    {

        if (isDown && !isDrag)
        {
            offset = Input.mousePosition - pos;
            // Example: a move of (2, 2) has a magnitude of about 2.83 and is not yet a drag, while
            // (3, 1) is about 3.16 and starts one.
            isDrag = offset.magnitude > 3 ? true : false;
            if (isDrag && onBeginDrag != null)
            {
                onBeginDrag.Invoke();
            }
        }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        Debug.Log("------------------OnPointerUp---------------");
        isDown = false;
        isDrag = false;
        if (onPointUp != null)
            onPointUp.Invoke();
    }

}
