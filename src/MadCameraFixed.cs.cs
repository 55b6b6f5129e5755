/*
 * Keeps the orthographic size at 5 on screens wider than 16:9 and enlarges it on narrower ones, so
 * the 16:9 width stays visible.
 */
using UnityEngine;

//对比参照16x9屏幕为标准
public class MadCameraFixed : MonoBehaviour {
    void Awake() {
        var cam = base.gameObject.GetComponent<Camera>();
        if ( Screen.width / (float)Screen.height > (16f / 9f)) {
            cam.orthographicSize = 5;
        }
        else {
            // Divides by the screen's width relative to 16:9, e.g. 4:3 gives (4/3)/(16/9) = 0.75
            // and a size of 6.67.
            cam.orthographicSize = 5 / ( (float)Screen.width / ( 16f * Screen.height / 9f) );
        }
    }

}
