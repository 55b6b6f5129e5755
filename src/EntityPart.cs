/*
 * Holds the grid state of one placed part: row, column, rotation, and a part id that loads its
 * data record through XmlMgr. It also holds the scene object with its click and unit animation
 * components. Changing row, column or rotation rebuilds the decision point list from the rotated
 * footprint size and flags Collector for re-sorting. CopyData pushes ids, rotation, room key, key
 * and cell onto another part, setting the part id first so the target's data record is loaded
 * before its rotation and size are used.
 */
using System.Collections.Generic;
using Core.Tweens;
using UnityEngine;

public class EntityPart : EntityBase
{
    /// <summary>
    /// Fallback footprint, used when no part data is loaded or the data has no entry for the
    /// current rotation.
    /// </summary>
    private int[] _size = new[] {1, 1};

    /// <summary>
    /// Filled by UpdateDecisionPoints as flat (row, column) pairs: zero, two or four values.
    /// </summary>
    private List<int> _decisionPoints = new List<int>();

    private int _r;

    private int _c;

    private int _rotate;

    public TransformClickAnimation clickAnimation;

    private bool first = true;

    private int _partId;

    public GameObject _go;

    public UnitAnimationBase animation;

    public Part p;

    public string roomKey = "";

    public int level = 1;

    public override int index
    {
        // Row-major cell number, e.g. r=2, c=3 with 10 columns gives 23. The setter discards
        // writes because the value is always derived.
        get => r * RealtimeData.Size.coloum + c;
        set { }
    }

    public override int r
    {
        get => _r;
        set
        {
            // Only a real change triggers the rebuild, so assigning the same row again does not
            // flag Collector.
            if (_r != value)
            {
                _r = value;
                UpdateDecisionPoints();
            }
        }
    }

    public override int c
    {
        get => _c;
        set
        {
            if (_c != value)
            {
                _c = value;
                UpdateDecisionPoints();
            }
        }
    }

    public override int rotate
    {
        get => _rotate;
        set
        {
            if (_rotate != value)
            {
                _rotate = value;
                if (p != null)
                {
                    // Wraps into the rotations the part data defines, e.g. 5 with four rotations
                    // becomes 1. With no data loaded the value is kept as given.
                    _rotate %= p.rotate.Length;
                }

                UpdateDecisionPoints();
            }
        }
    }

    public override Vector3 position
    {
        get
        {
            if (go)
            {
                return go.transform.localPosition;
            }
            return Vector3.zero;
        }
        set
        {
            if (go)
            {
                go.transform.localPosition = value;
            }
        }
    }

    public void SetAnchor()
    {
        if (clickAnimation)
        {
            // Passes the object's world position, not the local one that position uses.
            clickAnimation.SetAnchor(go.transform.position);
        }
    }

    public override int partId
    {
        get => _partId;
        set
        {
            _partId = value;
            // Loads the part's data record, which both the rotate wrapping and size read.
            p = XmlMgr.Inst.part.GetDataById(_partId);
        }
    }

    public override GameObject go
    {
        get => _go;
        set
        {
            first = true;
            _go = value;
            if (value)
            {
                // Both components are fetched from the new object; on a null object only animation
                // is cleared.
                clickAnimation = value.GetComponent<TransformClickAnimation>();
                animation = _go.GetComponent<UnitAnimationBase>();
            }
            else
            {
                animation = null;
            }
        }
    }

    public override SpriteRenderer spr { get; set; }

    protected override void SetName()
    {
        if (go)
        {
            go.name = Tool.GetPartObjName(this);
        }
    }

    public EntityPart()
    {
        weight = 0;
    }

    public override int[] size
    {
        get
        {
            // Uses the footprint of the current rotation when the data has one, so width and
            // height can swap as the part turns.
            if (p != null && p.rotate.Length > rotate)
            {
                return p.rotate[rotate].size;
            }
            return _size;
        }
        set => _size = value;
    }

    public override List<int> decisionPoints
    {
        get => _decisionPoints;
        set => _decisionPoints = value;
    }

    void UpdateDecisionPoints()
    {
        // Any footprint change invalidates the draw order, so the sort is flagged before the
        // rebuild.
        Collector.needSort = true;
        decisionPoints.Clear();

        // Example: size {3,2} at r=5, c=7 gives [5, 5, 6, 7]. The first pair is this row with the
        // leftmost column c-2, and the second is the last row r+1 with column c.
        if (size[0] != 1)
        {
            decisionPoints.Add(0);
            decisionPoints.Add(0);
            decisionPoints[0] = r;
            decisionPoints[1] = c - size[0] + 1;
            if (size[1] != 1)
            {
                decisionPoints.Add(0);
                decisionPoints.Add(0);
                decisionPoints[2] = r + size[1] - 1;
                decisionPoints[3] = c;
            }
        }
        else
        {
            // Only the height differs from 1, so a single pair holds the last row and the column,
            // e.g. size {1,3} at r=5, c=7 gives [7, 7].
            if (size[1] != 1)
            {
                decisionPoints.Add(0);
                decisionPoints.Add(0);
                decisionPoints[0] = r + size[1] - 1;
                decisionPoints[1] = c;
            }
            else
            {
                // A 1x1 part has no decision points.
                decisionPoints.Clear();
            }
        }
    }

    public int propId
    {
        get => _propId;
        set
        {
            // Keeps the thousands and the last two digits and drops the hundreds digit: 12345
            // becomes 12000 + 45 = 12045.
            _propId = Mathf.FloorToInt(value / 1000) * 1000 + value % 100;
        }
    }

    private int _propId;

    public int centerR { get; private set; }
    public int centerC { get; private set; }

    public bool isCreating;

    public void CopyData(EntityPart e)
    {
        // partId goes first so the target's data is loaded before rotate wraps against it. r and c
        // come after rotate, so their rebuilds use the final footprint.
        e.partId = partId;
        e.propId = propId;
        e.rotate = rotate;
        e.roomKey = roomKey;
        e.isCreating = isCreating;
        e.key = key;
        e.r = r;
        e.c = c;
    }
}
