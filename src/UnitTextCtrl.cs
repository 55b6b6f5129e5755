/*
 * Holds the TextMesh labels found under a transform and sets one by index, moving it onto a fixed
 * sorting layer.
 */
using UnityEngine;

public class UnitTextCtrl
{
	private TextMesh[] texts;

	public UnitTextCtrl(Transform transform)
	{
		texts = transform.GetComponentsInChildren<TextMesh>();
	}

	public void SetText(int index, string msg)
	{
		// Indexes past the last label are ignored.
		if (index < texts.Length)
		{
			texts[index].text = msg;
			// Uses the layer at index 7 of the project's sorting-layer list.
			texts[index].transform.GetComponent<Renderer>().sortingLayerID = SortingLayer.layers[7].id;
		}
	}
}
