/*
 * Flashes a sprite while isFlicker is set, moving its color each frame between transparent and
 * opaque white; alpha runs 0 to 1 and back once a second, and clearing the flag freezes the last
 * color.
 */
using UnityEngine;

public class MadPropsAnimation : MonoBehaviour {

    public bool isFlicker = false;
    public SpriteRenderer target;
    Color color = new Color(1, 1, 1, 0);
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        Flicker();
    }

    void Flicker()
    {
        if(isFlicker)
        {
            target.color = Color.Lerp(color, Color.white, Mathf.PingPong(Time.time, 0.5f));
        }
    }

    public void SetFlicker(bool isflicker)
    {
        isFlicker = isflicker;
    }
}
