/*
 * Runs in edit mode as well as at runtime. It moves a followed RectTransform horizontally by half
 * of a Text's preferred width, scaled from the text's font size to realFontSize, to the side given
 * by the anchor.
 */
using UnityEngine;
using UnityEngine.UI;


[ExecuteInEditMode]
public class UITextHorizontalAdp : MonoBehaviour {
    public enum Anchor
    {
        Left = -1,
        Right = 1
    }
    public RectTransform follow;
    public Text text;
    public float realFontSize = 20;
    public Vector2 offset = Vector2.zero;
    public Anchor anchor = Anchor.Left;

    private float scale;
    private string pretext = null;
    // Use this for initialization
    void Start () {
        if (follow == null)
        {
            // Destroy removes only this component, not the GameObject.
            GameObject.Destroy(this);
        }

        if (text == null)
        {
            text = GetComponent<Text>();
        }
	}

    // Update is called once per frame
    void Update () {
        // During play, it recomputes only when the string changes. In the editor it recomputes
        // every frame.
        if (Application.isPlaying && pretext == text.text)
            return;
        // A font size of zero would make scale infinite.
        scale = realFontSize / text.fontSize;
	    // For example, with Left (-1), a width of 100, fontSize 40 and realFontSize 20, scale is
	    // 0.5, so x is offset.x - 25.
	    follow.localPosition = offset + (float)(int)anchor * Vector2.right * text.preferredWidth * 0.5f * scale;
        pretext = text.text;
    }

}
