/*
 * Drives one patient sprite on the grid. Each fixed step it ticks buff visuals and color, asks the
 * MadMoveMomment for a packed direction byte, turns that byte into a facing and a horizontal flip,
 * and draws the current clip frame. For a player-controlled patient, Update reads a single-finger
 * swipe or WASD/arrow keys into a queued direction on the same move component. It starts that
 * direction at once when the path has no current node. SetPosition keeps the transform, the cached
 * cell and the path start in step, so the next path search begins from the placed cell.
 */
using UnityEngine;
using UnityEngine.UI;
using Core.Vfx;
using SoyEngine;
using Game.AI;

public class MadPatientAnim : PatientAnimation
{
    /// <summary>
    /// The concrete mover is held here so player input can reach its NextArrow and DoNextArrow
    /// members; the overridden _MoveMoment hands the same instance to the base class.
    /// </summary>
    private MadMoveMomment __MoveMoment = new MadMoveMomment();
    protected override MoveMoment _MoveMoment
    {
        get { return __MoveMoment; }
    }

    public bool _isPlayer;
    public bool isPlayer
    {
        get { return _isPlayer; }
        // Only this setter copies the flag to __MoveMoment; assigning the public _isPlayer field
        // directly leaves the move component's copy unchanged.
        set
        {
            _isPlayer = value;
            __MoveMoment.isPlayer = value;
        }
    }

    public GameObject pursueTip;

    public bool reverse { get; set; }
    public MadhouseBuffEffect madhouseBuffEffect;

    public override void Reborn(int id)
    {
        base.Reborn(id);
        // The reach-center callback is hooked after base.Reborn has run, on every rebirth.
        __MoveMoment.onReachCenter = OnReachCenter;
    }

    protected override void FixedUpdate()
    {
        this.OnUpdate();

        //更新buff效果
        if (madhouseBuffEffect)
        {
            madhouseBuffEffect.OnUpdate();
        }

        mTtime += Time.fixedDeltaTime;
        ChangeColor(mTtime);
        // Time and color still advance while paused or without a clip or target; only movement and
        // drawing stop.
        if (_pause || this.status == 2 || clip == null || target == null) return;

        int value = mValue;
        if (bev == 0)
        {
            byte dir = _MoveMoment.Update(tr);
            if (dir > 0)
            {
                // Worked trace of the byte from GetDirection: moving left and down gives 4|1 = 5,
                // so dir>>2 is 1, mDirection becomes 0 and low bits 1 pick scale -1; right and
                // down gives 6 and scale 1; right and up gives 10, dir>>2 is 2, mDirection 1 and
                // scale -1; left and up gives 9 and scale 1.
                mDirection = ((dir >> 2) - 1);
                mScaleDirection = ((dir) >> 2) == 1 ? (((dir) & 3) == 1 ? -1 : 1) : (((dir) & 3) == 1 ? 1 : -1);
                mRealtimeScale = scale * mScaleDirection;
                // Keeps the low byte of mValue and places the facing from bit 8 upward.
                value = (value & 0x000000FF) | (mDirection << 8);
                // The cached row and column follow path.start, which MoveNext advances each time a
                // segment completes.
                r = _MoveMoment.path.start.x;
                c = _MoveMoment.path.start.y;
            }
            else
            {
                // With no movement this frame only bits 4 to 7 of mValue survive and the low bits
                // become 2.
                value = (value & 0x000000F0) | 2;
            }
        }
        else if (bev == (byte)AnimState.Stand || bev == (byte)AnimState.Turn)
        {
            mDirection = 0;
            mRealtimeScale = scale * 1;
        }
        DrawAnimation(clip, value);
    }

    /// <summary>
    /// Maps a drag vector to a direction code by its dominant axis: with reverse off, right is 3,
    /// left 2, up 0 and down 1, and reverse swaps 0 with 1 and 2 with 3. Ties go to the vertical
    /// code, and a zero on either axis returns -1. Example: (5, -2) has x dominant and positive,
    /// giving 3.
    /// </summary>
    private int GetRotate(float mouseX, float mouseY)
    {
        if (mouseX > 0 && mouseY > 0)
        {
            if (mouseX > mouseY) return !reverse ? 3 : 2;
            return !reverse ? 0 : 1;
        }
        if (mouseX > 0 && mouseY < 0)
        {
            if (mouseX > -mouseY) return !reverse ? 3 : 2;
            return !reverse ? 1 : 0;
        }
        if (mouseX < 0 && mouseY > 0)
        {
            if (-mouseX > mouseY) return !reverse ? 2 : 3;
            return !reverse ? 0 : 1;
        }
        if (mouseX < 0 && mouseY < 0)
        {
            if (-mouseX > -mouseY) return !reverse ? 2 : 3;
            return !reverse ? 1 : 0;
        }
        return -1;
    }

    public void Update()
    {
        if (!isPlayer) return;
        int direction = -1;
        // When exactly one touch yields a direction the keys are ignored; otherwise the keys are
        // checked in the order up, down, left, right and the first held key wins.
        if (GInput.touchs.Length == 1)
        {
            GTouch touch = GInput.touchs[0];
            Vector2 delta = touch.position - touch.startPosition;
            direction = GetRotate(delta.x, delta.y);
        }
        if (direction >= 0)
        {
            __MoveMoment.NextArrow = direction;
            // The direction is always queued, but only started immediately when the mover has no
            // node to walk toward; otherwise it waits in NextArrow.
            if (__MoveMoment.path.CurrentNode == Vector2i.Null)
                __MoveMoment.DoNextArrow();
        }
        else if (Input.GetKey(KeyCode.W) || Input.GetKey(KeyCode.UpArrow))
        {
            __MoveMoment.NextArrow = reverse ? 1 : 0;
            if (__MoveMoment.path.CurrentNode == Vector2i.Null)
                __MoveMoment.DoNextArrow();
        }
        else if (Input.GetKey(KeyCode.S) || Input.GetKey(KeyCode.DownArrow))
        {
            __MoveMoment.NextArrow = reverse ? 0 : 1;
            if (__MoveMoment.path.CurrentNode == Vector2i.Null)
                __MoveMoment.DoNextArrow();
        }
        else if (Input.GetKey(KeyCode.A) || Input.GetKey(KeyCode.LeftArrow))
        {
            __MoveMoment.NextArrow = reverse ? 3 : 2;
            if (__MoveMoment.path.CurrentNode == Vector2i.Null)
                __MoveMoment.DoNextArrow();
        }
        else if (Input.GetKey(KeyCode.D) || Input.GetKey(KeyCode.RightArrow))
        {
            __MoveMoment.NextArrow = reverse ? 2 : 3;
            if (__MoveMoment.path.CurrentNode == Vector2i.Null)
                __MoveMoment.DoNextArrow();
        }
    }

    public override void SetPosition(int r, int c)
    {
        // path.start must match the placed cell because searches and passability checks begin
        // there.
        Vector3 v3 = Tool.SmallCell2WorldV3(r, c);
        SetPosition((Vector2)v3);
        this.r = _MoveMoment.path.start.x = r;
        this.c = _MoveMoment.path.start.y = c;
        this.transform.position = v3;
    }

    public override void GetPoint(ref int r, ref int c)
    {
        // Reads the cell from the live transform rather than the cached r and c, so mid-segment
        // positions are reflected.
        Tool.World2SmallCell(tr.position, ref r, ref c);
    }

    public void SetMoveSpeed(int speed)
    {
        this.MoveMoment.SetSpeed(speed);
    }

    public void SetPursueTip(bool show)
    {
        // A player patient shows its arrow in place of pursueTip.
        if(_isPlayer)
        {
            if(arrow)
                arrow.SetActive(show);
            
            return;
        }
        if(pursueTip)
            pursueTip.SetActive(show);
    }

#region Buff表现
    /// <summary>
    /// 添加buff表现
    /// </summary>
    /// <param name="buff"></param>
    public void AddBuffEffect(Buff buff)
    {
        // The effect object is activated before the buff is added; RemoveBuffEffect does not
        // deactivate it.
        this.madhouseBuffEffect.gameObject.SetActive(true);
        madhouseBuffEffect.AddEffect(buff);
    }

    /// <summary>
    /// 删除buff表现
    /// </summary>
    /// <param name="buff"></param>
    public void RemoveBuffEffect(Buff buff)
    {
        madhouseBuffEffect.RemoveEffect(buff);
    }

    /// <summary>
    /// buff表现闪烁
    /// </summary>
    public void FlickerBuffEffect(Buff buff)
    {
        madhouseBuffEffect.Flicker(buff);
    }

    /// <summary>
    /// 清楚所有buff表现
    /// </summary>
    public override void Clear()
    {
        // Base state is cleared first, then the buff visuals.
        base.Clear();
        madhouseBuffEffect.Clear();
    }
#endregion
}
