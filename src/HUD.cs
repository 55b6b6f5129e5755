/*
 * Shows a frames-per-second counter in the assigned Text, counting Update calls and publishing the
 * count once each second.
 */
using UnityEngine;
using UnityEngine.UI;

public class HUD : MonoBehaviour
{
    private float time;
    private int fps;
    private int preFps;
    public Text text;

    private void Start()
    {

    }

    void Update()
    {
        this.fps++;
        // For example, 58 updates before Time.time passes the deadline displays "fps: 58" for the
        // following second.
        if (Time.time > time)
        {
            time = Time.time + 1;
            preFps = fps;
            fps = 0;
        }
        text.text = string.Format("fps: {0}", preFps);
    }
}
