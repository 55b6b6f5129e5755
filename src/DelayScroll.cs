/*
 * Keeps the ScrollRect on this object disabled for half a second after each enable, then turns it
 * back on from Update. The ScrollRect is looked up on the first enable and reused afterwards.
 */
using UnityEngine;
using UnityEngine.UI;

public class DelayScroll : MonoBehaviour
{
    ScrollRect scrollRect;
    bool flag = false;
    float time = 0;
    void OnEnable()
    {
        flag = true;
        time = 0;
        if (scrollRect == null) scrollRect = gameObject.GetComponent<ScrollRect>();
        scrollRect.enabled = false;
    }
    void Update()
    {
        if (flag)
        {
            time += Time.deltaTime;
            if (time > 0.5f)
            {
                flag = false;
                scrollRect.enabled = true;
            }
        }
    }
}
