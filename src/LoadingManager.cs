/*
 * Every 0.2 seconds of frame time, shows "Loading" followed by index % 6 dots, cycling from zero
 * to five dots.
 */
using UnityEngine.UI;
using UnityEngine;

public class LoadingManager : MonoBehaviour {
    [SerializeField] private Text lbl_loading;
    private int index = 1;
    private float time = 0;
    void Update () {
        time += Time.deltaTime;
        if (time >= 0.2)
        {
            // Resetting to zero drops any time beyond 0.2, so the tick can drift slightly later
            // than exact intervals.
            time = 0f;
            int i = index % 6;
            string str = "Loading";
            for (int j = 0; j < i; j++)
            {
                str += ".";
            }
            lbl_loading.text = str;
            index++;
        }
    }
}
