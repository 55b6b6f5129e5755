/*
 * On start, puts a TextMesh's renderer on the sortLayer-th entry of SortingLayer.layers with
 * sorting order 1. For a non-empty key, it also fills the text from LanguageMgr.
 */
using UnityEngine;
using HotFix;
public class SceneLanguage : MonoBehaviour
{
    public string key = "";
    public int sortLayer = 5;
    TextMesh text;
    // Use this for initialization
    void Start ()
    {
        text = GetComponent<TextMesh>();
        if(text)
        {
            text.transform.GetComponent<Renderer>().sortingLayerID = SortingLayer.layers[sortLayer].id;
            text.transform.GetComponent<Renderer>().sortingOrder = 1;
            if (key != "")
                text.text = LanguageMgr.Inst.GetText(key);
        }
	}
	
}
