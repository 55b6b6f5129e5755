using UnityEngine;

/// <summary>
/// Touch record whose drag flag is derived from how far position has moved from startPosition.
/// </summary>
public class GTouch
{
    /// <summary>
    ///  The unique index for the touch.
    /// </summary>
    public int fingerId;
    /// <summary>
    /// The start position of the touch, measured in screen pixels.
    /// </summary>
    public Vector2 startPosition
    {
        get
        {
            return _startPosition;
        }
        set
        {
            // A new start position begins a new gesture, so the drag flag is cleared.
            _startPosition = value;
            _isDraging = false;
        }
    }
    Vector2 _startPosition;
    /// <summary>
    /// The position of the touch, measured in screen pixels.
    /// </summary>
    public Vector2 position
    {
        get
        {
            return _position;
        }
        set
        {
            _position = value;
            // Once dragging, the flag stays set until startPosition is assigned again.
            if (!_isDraging)
            {
                // Drag threshold is 6 screen pixels: a move from (0,0) to (4,5) has length about
                // 6.4 and counts as a drag, while (3,4), length 5, does not.
                _isDraging = (_position - startPosition).magnitude > 6;
            }
        }
    }
    Vector2 _position;
    /// <summary>
    /// Describes the phase of the touch.
    /// </summary>
    public byte phase;
    /// <summary>
    /// Phase the touch had before the current one, using the GTouchPhase values.
    /// </summary>
    public byte prePhase;
    /// <summary>
    /// The position the touch had in the previous frame, measured in screen pixels.
    /// </summary>
    public Vector2 prePosition;
    /// <summary>
    /// The position delta since last change.
    /// </summary>
    public Vector2 delta;
    /// <summary>
    /// Is the pointer currently over a GameObject
    /// </summary>
    public bool isPointerOverGameObject;

    public bool isDraging { get { return _isDraging; } }

    bool _isDraging;

    public int begantime;

    public int endedtime;

    public float time;

    public GTouch()
    {
    }

    public GTouch(int finger)
    {
        fingerId = finger;
    }
}

/// <summary>
/// Byte phase codes for GTouch.phase; None is 0, so a new GTouch starts in None.
/// </summary>
public class GTouchPhase
{
    /// <summary>
    /// A finger touched the screen.
    /// </summary>
    public const byte Began = 1;
    /// <summary>
    /// A finger moved on the screen.
    /// </summary>
    public const byte Moved = 2;
    /// <summary>
    /// A finger was lifted from the screen. This is the final phase of a touch.
    /// </summary>
    public const byte Ended = 3;
    /// <summary>
    /// 静止触发
    /// </summary>
    public const byte None = 0;
}
