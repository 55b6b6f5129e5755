/*
 * Runs after every frame's updates, in the editor too, and stretches self around the target Text's
 * rect, pushing it out by the Border padding: left, right, and the same vertical amount top and
 * bottom.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class AutoMatchSize : MonoBehaviour
{
    [System.Serializable]
    public class Border
    {
        public int left = 15;
        public int right = 15;
        public int vertical = 15;
    }
    public RectTransform self;
    public Text target;
    public Border border;
	void LateUpdate ()
	{
	    if(self == null || target == null) return;
        self.offsetMin = target.rectTransform.offsetMin - new Vector2(border.left, border.vertical);
        self.offsetMax = target.rectTransform.offsetMax + new Vector2(border.right, border.vertical);
	}
}
