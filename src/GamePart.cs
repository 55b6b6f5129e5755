/*
 * Edit-mode helper that converts between an object's local position and a grid row and column
 * using a fixed spacing, then snaps to the small-cell grid through Tool.
 */
using UnityEngine;

[ExecuteInEditMode]
public class GamePart : MonoBehaviour
{
    [ContextMenu("SetPostiton")]
    public void SetPostiton()
    {
        transform.localPosition = new Vector3(c * 0.34722224f, -r * 0.34722224f, 0);
    }

    public int r;

    public int c;

    [ContextMenu("SetRC")]
    public void SetRC()
    {
        // Local (0.7, -1.04) rounds to c = 2, r = 3. World2SmallCell may then replace both from
        // the world position before the object is snapped.
        r = -Mathf.RoundToInt(transform.localPosition.y / 0.34722224f);
        c = Mathf.RoundToInt(transform.localPosition.x / 0.34722224f);
        Tool.World2SmallCell(transform.position, ref r, ref c);
        transform.position = Tool.SmallCell2WorldV3(r, c);
    }

    public void SetEntity()
    {
    }
}
