/*
 * A raycast-receiving graphic that forwards each click to the first Toggle or Button found among
 * all raycast hits, skipping the current hit and objects named "mask" or "target". On each hit a
 * Toggle is tried before a Button, and only when neither is found does this graphic raise its own
 * onClick.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Collections.Generic;
public class EmptyButton : MaskableGraphic, IPointerClickHandler
{
    public UnityEvent onClick = new UnityEvent();

    public void OnPointerClick(PointerEventData eventData)
    {
        List<RaycastResult> results = new List<RaycastResult>();
        EventSystem.current.RaycastAll(eventData, results);
        GameObject now = eventData.pointerCurrentRaycast.gameObject;
        for (int i = 0; i < results.Count; i++)
        {
            if (now != results[i].gameObject && !results[i].gameObject.name.Equals("mask") &&
                !results[i].gameObject.name.Equals("target"))
            {
                Toggle toggle = results[i].gameObject.GetComponent<Toggle>();
                if (toggle != null)
                {
                    toggle.OnPointerClick(eventData);
                    return;
                }
                Button button = results[i].gameObject.GetComponent<Button>();
                if (button != null)
                {
                    button.OnPointerClick(eventData);
                    return;
                }
            }
        }
        if (onClick != null)
            onClick.Invoke();
    }
    /// <summary>
    /// Runs the base Graphic cleanup, then removes the listeners and drops the event.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        if (onClick != null)
            onClick.RemoveAllListeners();
        onClick = null;
    }
}
