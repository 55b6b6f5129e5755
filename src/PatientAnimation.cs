/*
 * Drives a sprite-based patient unit. It packs behaviour, status and facing into one integer,
 * steps a path through MoveMoment on each fixed update, and picks atlas sprites by formatting a
 * name from the clip id and those packed fields. FixedUpdate is the hub: it ticks the child
 * widgets (cure countdown, status icons, buff effect), advances the frame timer, lets the mover
 * move the transform, and redraws. Reborn must run before the unit is used, since it loads the
 * clip and hooks the mover's callback. Clear resets the unit and returns its pooled effect so the
 * unit can be reused.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public class PatientAnimation : MonoBehaviour, IPatientAnim, IUnitAnim, IUnitColor, IUnitScale, IUnitAStart, IUnitPosition {
    /// <summary>
    /// The sprite name is the clip id twice, then the status, behaviour and direction letters, then
    /// the frame number. For example, clip 5 with status 0, behaviour 0, direction 0 and frame 1
    /// gives "5-5_bwf_0001".
    /// </summary>
    protected const string FORMAT = "{0}-{0}_{1}{2}{3}_000{4}";
    /// <summary>
    /// Used for forced poses (behaviour 3 or 4): a tag replaces the behaviour and direction
    /// letters, so clip 5 with tag "sb" and frame 2 gives "5-5_bsb_0002".
    /// </summary>
    protected const string FORCE_FORMAT = "{0}-{0}_{1}{2}_000{3}";
    /// <summary>
    /// These letters are indexed by the status, behaviour and direction fields when names are
    /// built; behaviour is taken modulo the array length.
    /// </summary>
    protected static char[] Status = new char[] { 'b', 'a' ,'d' };
    protected static char[] Bev = new char[] { 'w', 's', 'w', 'c', 'p', 'n',};
    protected static char[] Direction = new char[] { 'f', 'b' };
    protected string force_tag = "sb";
    protected int force_frame = 1;
    /// <summary>
    /// Seconds since the last sprite change; starting high makes the first Refresh switch the
    /// sprite at once.
    /// </summary>
    protected float mTtime = 100;
    /// <summary>
    /// Signed x scale applied by DrawAnimation: the unit scale times the facing sign.
    /// </summary>
    protected float mRealtimeScale = 1;
    /// <summary>
    /// Facing sign, +1 or -1, from the low two bits of the mover's direction byte.
    /// </summary>
    protected int mScaleDirection = 1;

    [SerializeField]
    protected bool _pause = false;
    protected int mFrame = 0;
    private MoveMoment __MoveMoment = new MoveMoment();
    protected virtual MoveMoment _MoveMoment { get { return __MoveMoment; } }
    protected int mDirection = 0;
    /// <summary>
    /// Last parameter drawn; a different parameter restarts the frame cycle.
    /// </summary>
    protected int preValue = -1;
    
    public event Action<int> onStateChange;
    public event Action<int, int> onTriggerDoor;
    public event Action<int, int> onReachCenter;
    public int clipId = 0;
    protected float scale = 1;
    /// <summary>
    /// Seconds for one full pass through a clip; Refresh divides it by the frame count and
    /// SetTimeScale sets it.
    /// </summary>
    protected float _tScale = 0.5f;
    public float tScale { get { return _tScale; } }
    /// <summary>
    /// Packed state: bits 0-3 are behaviour, bits 4-7 are status and bits 8 and up are direction,
    /// so 0x121 means direction 1, status 2, behaviour 1.
    /// </summary>
    protected int mValue = 0;



    protected Animclip clip;

    public Transform tr;
    public GameObject go;
    public SpriteRenderer target;
    public GameObject effectNode;
    public CureCdAnimation cureCD;
    public StatusIconAnimation statusIcon;
    public PatientBuffEffect buffEffect;

    public MoveMoment MoveMoment { get { return _MoveMoment; } }
    public int PathCount { get { return _MoveMoment.path.Count;} }

    public int status { get { return (mValue & 0xF0) >> 4; } }
    public int bev { get { return mValue & 0xF; } }

    public bool pause {
        get { return _pause; }
        set {
            _pause = value;
        }
    }

    public GameObject effectRoot;
    public GameObject cureEffect;
    protected bool isChangeColor = false;
    /// <summary>
    /// Set once a door event fires so it is raised once per crossing; any step that does not cross
    /// clears it.
    /// </summary>
    protected bool isOpenDoor;

    protected PatientAnchor anchor;

    protected string effecetName;

    public int value { get { return mValue; } }

    /// <summary>
    /// Prepares the unit for a patient id. The clip id is the number after the last underscore of
    /// the display prefab name, so a name ending "_12" loads clip 12. The method then clears the
    /// mover, resets state to behaviour 0 with status 0, restores scale and routes the mover's
    /// state changes to onStateChange.
    /// </summary>
    public virtual void Reborn(int id) {
        forceBev = -1;
        go = gameObject;
        if(!target.gameObject.activeSelf)
            target.gameObject.SetActive(true);
        Patient patient = XmlMgr.Inst.patient.GetDataById(id);
        Display display = XmlMgr.Inst.displays.GetDataById( id);
        clipId = int.Parse(display.prefab.Substring(display.prefab.LastIndexOf('_') + 1));
        clip = XmlMgr.Inst.clips.GetDataById(clipId);
        _MoveMoment.Reset();
        // -1 makes (mValue & 0xFF) equal 255, so SetState(0) below always sees a change and
        // redraws.
        mValue = -1;
        mDirection = 0;
        SetState(0);
        tr.localScale = UnityEngine.Vector3.one;
        _MoveMoment.onChangeAnimationState = OnChangeMoveState;
        if(anchor == null)
            anchor = GetComponent<PatientAnchor>();
        if(anchor != null)
            anchor.Refresh(clipId);
    }

    int forceBev = -1;
    /// <summary>
    /// Replaces the status and behaviour byte while keeping the current direction, and redraws only
    /// when that byte changes. The mover is paused while behaviour is 1 or 2 or status is 2.
    /// </summary>
    public void SetState(int value) {
        if((mValue & 0xFF) != value) {
            mValue = value | mDirection << 8;
            _MoveMoment.pause = bev == 1 || bev == 2 || status == 2;
            Refresh(target, clip, mValue);
        }
    }

    protected void OnReachCenter(int r,int c) {
        if(onReachCenter != null)
            onReachCenter(r, c);
    }

    protected void OnChangeMoveState(int state) {
        if(onStateChange != null)
            onStateChange(state);
    }

    /// <summary>
    /// The colour pulse and child widgets run even while paused. Movement and redraw stop when
    /// paused, when status is 2, or when the clip or renderer is missing. Walking only changes the
    /// local v, so mValue keeps the state that SetState set.
    /// </summary>
    protected virtual void FixedUpdate()
    {
        OnUpdate();
        mTtime += Time.fixedDeltaTime;
        ChangeColor(mTtime);
        if (_pause || status == 2 || clip == null || target == null)
            return;
        int v = mValue;
        if (bev == 0)
        {
            byte dir = _MoveMoment.Update(tr);
            if (dir > 0)
            {
                // The upper bits of dir hold direction plus one and the low two bits pick the
                // flip. Dir 5 gives direction 0 with scale -1, dir 9 gives direction 1 with +1,
                // and dir 10 gives direction 1 with -1.
                mDirection = (dir >> 2) - 1;
                mScaleDirection = ((dir >> 2) == 1 ? (((dir & 0x3) == 1) ? -1 : 1) : (((dir & 0x3) == 1) ? 1 : -1));
                mRealtimeScale = scale * mScaleDirection;
                v = (v & 0xFF) | (mDirection) << 8;
                r = _MoveMoment.path.start.x;
                c = _MoveMoment.path.start.y;
                // A door event needs the start cell to carry the door layer and the next path node
                // to differ from it in department-layer membership. Otherwise, or when the next
                // node has no cell, cell is nulled and the one-shot flag is re-armed.
                Cell cell = Tool.GetCell(r, c);
                Cell ncell = Tool.GetCell(_MoveMoment.path.CurrentNode.x, _MoveMoment.path.CurrentNode.y);
                if (ncell == null || !Tool.Contain(ref cell.layer, ref Cell.doorLayer)
                    || Tool.Contain(ref cell.layer, ref Cell.departmentLayer) == Tool.Contain(ref ncell.layer, ref Cell.departmentLayer))
                {
                    cell = null;
                    isOpenDoor = false;
                }
                if (!isOpenDoor && cell != null && onTriggerDoor != null)
                {
                    isOpenDoor = true;
                    onTriggerDoor((int)cell.r, (int)cell.c);
                    _MoveMoment.sleep = 1;
                }
                
                    
            }
            else
            {
                // With no movement this step, behaviour 2 is drawn with the current status;
                // masking with 0xF0 also drops the direction bits, so direction 0 is drawn.
                v = (v & 0xF0) | 2;
            }
            // A start cell of (0,0) is treated as unknown and taken from the world position
            // instead.
            if (r == 0 && c == 0)
            {
                Tool.World2Cell(transform.position, ref _MoveMoment.path.start.x, ref _MoveMoment.path.start.y);
                r = _MoveMoment.path.start.x;
                c = _MoveMoment.path.start.y;
            }
        }
        else if (bev == 3 || bev == 4)
        {
            // Forced poses always face direction 0 without a flip.
            mDirection = 0;
            mRealtimeScale = scale * 1;
        }
        DrawAnimation(clip, v);
    }

    /// <summary>
    /// Draws a clip with a direction byte supplied by the caller, decoded as in FixedUpdate,
    /// replacing the parameter's direction bits.
    /// </summary>
    public void DrawAnimationCustom(Animclip clip, int parameter, byte dir)
    {
        mDirection = (dir >> 2) - 1;
        mScaleDirection = ((dir >> 2) == 1 ? (((dir & 0x3) == 1) ? -1 : 1) : (((dir & 0x3) == 1) ? 1 : -1));
        mRealtimeScale = scale * mScaleDirection;
        parameter = (parameter & 0xFF) | (mDirection) << 8;
        DrawAnimation(clip, parameter);
    }

    /// <summary>
    /// Picks the sprite, then writes the transform scale only when its x value differs. The effect
    /// node's x scale is negated when the draw root and status icon world scales differ in sign.
    /// The effects are also kept at the draw root's rotation.
    /// </summary>
    public void DrawAnimation(Animclip clip, int parameter) {
        Refresh(target, clip, parameter);
        if (mRealtimeScale != tr.localScale.x)
        {
            tr.localScale = new Vector3(mRealtimeScale, scale, scale);
        }
        if (effectNode && Mathf.Sign(GameMgr.DrawRoot.lossyScale.x) != Mathf.Sign(statusIcon.transform.lossyScale.x))
            effectNode.transform.localScale = new Vector3(-effectNode.transform.localScale.x, effectNode.transform.localScale.y, effectNode.transform.localScale.z);
        if(effectNode != null)
        {
            effectNode.transform.rotation = GameMgr.DrawRoot.rotation;
        }
        
        if (cureEffect != null && cureEffect.activeSelf)
        {
            cureEffect.transform.rotation = GameMgr.DrawRoot.rotation;
        }
    }

    /// <summary>
    /// Ticks only the child widgets that are active, then expires the cure effect; it does nothing
    /// while paused.
    /// </summary>
    public void OnUpdate() {
        if (pause)
            return;
        if (cureCD && cureCD.gameObject.activeSelf)
            cureCD.OnUpdate();
        if (statusIcon && statusIcon.gameObject.activeSelf)
            statusIcon.OnUpdate();
        if (buffEffect && buffEffect.gameObject.activeSelf)
            buffEffect.OnUpdate();
        CloseEffect();
    }

    public void ChangeColor(float time)
    {
        if (!isChangeColor)
            return;
        // PingPong(Time.time, 0.5) swings the blend between 0 and 0.5 with a one-second period, so
        // the tint moves at most halfway to white.
        target.color = Color.Lerp(color, Color.white, Mathf.PingPong(Time.time, 0.5f));
    }

    public void CloseEffect()
    {
        // effectLifeTime is set to 1.3 s after opening by OpenEffect(true).
        if (cureEffect && cureEffect.activeSelf && Time.time >= effectLifeTime)
        {
            OpenEffect(false, effecetName);
        }
    }

    public void SetActive(bool active) {
        gameObject.SetActive(active);
    }

    public void Refresh(int parameter) {
        Refresh(target, clip, parameter);
    }

    public void SetForceBev(int v) {
        forceBev = v;
    }

    /// <summary>
    /// forceBev overrides the behaviour bits unless it is -1. Status 2 overrides everything:
    /// behaviour becomes the last letter, direction becomes 1, and mValue itself is rewritten to
    /// 0x25. Frame counts come from clip.walk or clip.sit indexed by status with wrap-around, a
    /// forced pose uses force_frame, and other behaviours use one frame.
    /// </summary>
    public void Refresh(SpriteRenderer render, Animclip clip, int parameter){
        int bev = forceBev == -1 ? (parameter & 0xF) : forceBev;
        int status = (parameter & 0xF0) >> 4;
        int frame = 1;
        float tscale = 1;
        if(status == 2)
        {//死亡
            bev = Bev.Length - 1;
            mDirection = 1;
            mValue = 0x20 | bev;
            parameter = mValue;
            mRealtimeScale = Mathf.Abs(tr.localScale.x);
        }
        else if(bev == 0)
        {//走
            if (clip.walk != null)
                frame = clip.walk[status % clip.walk.Length];
        }
        else if(bev == 1)
        {//坐
            if (clip.sit != null)
                frame = clip.sit[status % clip.sit.Length];
        }
        else if(bev == 3 || bev == 4){
            frame = force_frame;
        }
        // Seconds per frame: with tScale 0.5 and 4 frames, each sprite shows for 0.125 s.
        tscale = tScale / frame;
        // A new parameter restarts at frame 0 and forces an immediate sprite change.
        if(preValue != parameter) {
            mFrame = 0;
            mTtime = 100;
        } 
        preValue = parameter;
        if(mTtime > tscale) {
            mTtime = 0;
            // mFrame is advanced before naming. With 4 frames, a new parameter shows numbers 2, 3,
            // 4, 1, 2 and so on; with one frame the number is always 1.
            mFrame = (mFrame + 1) % frame;
            string name = null;
            if (bev == 3 || bev == 4)
            {
                name = string.Format(FORCE_FORMAT, clip.id, Status[0], force_tag, mFrame + 1);
            }
            else
                name = string.Format(FORMAT, clip.id, Status[status], Bev[bev % Bev.Length], Direction[mDirection], mFrame + 1);
            target.sprite = AtlasMgr.GetSprite(clip.atlas, name);
        }
    }

    public void SetForceState(string tag, int frame) {
        force_tag = tag;
        force_frame = frame;
    }

    public void SetAlpha(int value)
    {
        color.a = value;
        target.color = color;
    }

    protected Color color;

    public void SetColor(Color color)
    {
        this.color = color;
        this.target.color = color;
    }

    public void SetColor(Color color,bool ischange)
    {
        isChangeColor = ischange;
        this.color = color;
        this.target.color = color;
    }

    /// <summary>
    /// Scale is given in tenths, so 10 gives 1.0 and 15 gives 1.5; the current facing sign is kept
    /// on x.
    /// </summary>
    public void SetScale(int scale)
    {
        this.scale = scale * 0.1f;
        tr.localScale = new Vector3(mScaleDirection * this.scale, this.scale, this.scale);
    }

    /// <summary>
    /// Speed is given in tenths, so 10 gives a 0.5 s pass and 20 gives 0.25 s. A value of 0 gives
    /// an infinite pass, so frames stop changing.
    /// </summary>
    public void SetTimeScale(int scale)
    {
        this._tScale = 0.5f / (scale * 0.1f);
    }

    public int r { get; set; }
    public int c { get; set; }

    /// <summary>
    /// Moves to a cell and records it as the path start, which the door check and the (0,0)
    /// fallback read.
    /// </summary>
    public virtual void SetPosition(int r, int c) {
        SetPosition(Tool.Cell2World(r, c));
        this.r = _MoveMoment.path.start.x = r;
        this.c = _MoveMoment.path.start.y = c;
    }

    public void SetPosition(Vector2 position) {
        tr.position = position;
        _MoveMoment.position = position;
    }

    /// <summary>
    /// The mover's position is synced to the transform first, so the path starts where the unit is
    /// drawn.
    /// </summary>
    public virtual void GoTo(int r, int c, int speed, int maxStep) {
        _MoveMoment.position = tr.position;
        _MoveMoment.GoTo(r, c, speed, maxStep);
    }

    public void GhostGoTo(int r, int c, int speed) {
        _MoveMoment.position = tr.position;
        _MoveMoment.GhostGoto(r, c, speed);
    }

    public virtual void GetPoint(ref int r, ref int c) {
        var cell = Tool.GetCell(tr.position);
        r = cell.r;
        c = cell.c;
    }

    /// <summary>
    /// The cure countdown and the status icons share one slot. Opening the countdown hides the
    /// icons; closing it shows them again only if any statuses remain.
    /// </summary>
    public void SetCureState(bool open, int t = 0, int showtype = 0)
    {
        if (open == true)
        {
            cureCD.gameObject.SetActive(true);
            statusIcon.gameObject.SetActive(false);
            cureCD.SetTime(t, showtype);
        }
        else
        {
            cureCD.gameObject.SetActive(false);
            SetStatusIconActive(true);
        }            
    }

    public void SetStatusIcon(int type,bool add,bool isBoss = false)
    {
        if (statusIcon)
        {
            statusIcon.SetStatus(type, add, isBoss);
            // Icons stay hidden while the cure countdown is active.
            SetStatusIconActive(!cureCD.gameObject.activeSelf);
            // Type 14 also hides the unit's own sprite; Reborn reactivates it.
            if(type == 14)
            {
                this.target.gameObject.SetActive(false);
            }
        }
            
    }

    public int GetIconStatus()
    {
        if (statusIcon.gameObject.activeSelf == false)
            return 0;
        return statusIcon.GetIconStatus();
    }

    /// <summary>
    /// Opening with no statuses does nothing, and this check runs before clearState. Icons are not
    /// shown while the buff effect object is active.
    /// </summary>
    public void SetStatusIconActive(bool open, bool clearState = false)
    {
        if (open == true && statusIcon.sEnityDic.Count <= 0)
            return;
        if (clearState)
            statusIcon.Clear();
        if (open == true)
        {
            if(!buffEffect.gameObject.activeSelf)
                statusIcon.gameObject.SetActive(true);
        }
        else
            statusIcon.gameObject.SetActive(false);
    }

    public void SetArrow(int select)
    {
        if (arrow)
            arrow.SetActive(select == 1);
    }

    public GameObject arrow;

    /// <summary>
    /// The cure effect is created under effectNode on first use. Showing it sets a 1.3 s deadline
    /// for CloseEffect. Hiding it returns the object to ObjectPool under the stored name and drops
    /// the reference, so the next show creates a new one.
    /// </summary>
    public void OpenEffect(bool show,string effecetName = "")
    {
        this.effecetName = effecetName;
        // Unity's overloaded comparison also treats a destroyed object as missing here.
        if (cureEffect == false)
        {
            cureEffect = LuaCreator.CreateObj(effecetName);
            cureEffect.transform.SetParent(effectNode.transform);
            cureEffect.transform.localScale = UnityEngine.Vector3.one;
            cureEffect.transform.localPosition = UnityEngine.Vector3.zero;
        }
            
        if(show == true)
        {
            cureEffect.SetActive(true);
            effectLifeTime = Time.time + 1.3f;
        }            
        else
        {
            cureEffect.SetActive(false);
            ObjectPool.Push(this.effecetName, cureEffect);
            cureEffect = null;
        }
    }

    protected float effectLifeTime = 0.6f; 

    /// <summary>
    /// While the buff effect plays, the countdown and icons sit on the "Ground" sorting layer. The
    /// callback, which PatientBuffEffect runs once its bubble and effect are gone, restores
    /// "StatusIcon" and hides the buff effect.
    /// </summary>
    public void SetBuffEffect(Buff buff)
    {
        cureCD.SetLayer("Ground");
        statusIcon.SetLayer("Ground");
        buffEffect.gameObject.SetActive(true);
        buffEffect.SetBuffEffectInfo(buff, ()=> {
            cureCD.SetLayer("StatusIcon");
            statusIcon.SetLayer("StatusIcon");
            buffEffect.gameObject.SetActive(false);
        });
    }

    /// <summary>
    /// 改变动画渲染层级
    /// </summary>
    public void SetLayer(string layerName)
    {
        target.sortingLayerName = layerName;
    }

    public void SetReceptionDir(int x)
    {
        target.transform.localScale = new Vector3(x, 1, 1);
    }

    public void Play(string name)
    {
    }

    /// <summary>
    /// Resets the unit for reuse: state, mover, widgets, tint, sorting layer "Build", rotation and
    /// scale. A live cure effect goes back to ObjectPool. statusIcon, cureCD and arrow must be
    /// assigned, because they are used without checks.
    /// </summary>
    public virtual void Clear()
    {
        mValue = 0;
        clip = null;
        pause = false;
        this._MoveMoment.Reset();

        statusIcon.Clear();
        statusIcon.gameObject.SetActive(false);

        cureCD.Clear();

        if (buffEffect)
        {
            buffEffect.Clear();
            buffEffect.gameObject.SetActive(false);
        }       
        
        isChangeColor = false;
        color = Color.white;
        target.color = color;
        target.sortingLayerName = "Build";
        transform.rotation = GameMgr.DrawRoot.rotation;
        tr.localScale = UnityEngine.Vector3.one;
        scale = 1;

        if (cureEffect)
        {
            cureEffect.SetActive(false);
            ObjectPool.Push(effecetName, cureEffect);           
            cureEffect = null;
            effecetName = "";
        }

        arrow.SetActive(false);
    }

}
