/*
 * Drives a placed unit's presentation: tinting and scaling its sprite renderers, playing Animator
 * states, and showing red tip markers and text labels. It also manages two sets of slots, doctor
 * for workers and cure for patients. An object occupies a slot by being parented under its node
 * and frees it by being detached back to its recorded position. Every slot change re-evaluates
 * readiness and calls SetState, which sets the cure Animator bool and, when on, plays a state
 * named after partId. GetCurePoint or GetWorkPoint records partId, so one of them must run before
 * SetState picks its state name.
 */
using System.Collections.Generic;
using UnityEngine;

public class UnitAnimation : UnitAnimationBase
{
    public static int CURE_ANIMATOR_PROP_ID = Animator.StringToHash("cure");
    private bool _pause;
    private Color color;
    private int mValue;
    /// <summary>
    /// Part ids whose cure spine is hidden while the cure state plays and shown again when the
    /// patient leaves.
    /// </summary>
    private List<int> hidePartIds = new List<int>() { 21007, 21107, 21207, 21307 };

    public float tick;

    public bool isToy;

    public bool isDoor;

    [HideInInspector]
    public Transform tr;

    [HideInInspector]
    public SpriteRenderer[] renders;

    public Animator animator;
    public Transform guideObj;
    public UnitAnimationBase.Node[] doctor;

    public UnitAnimationBase.Node[] cure;

    public RedTipNode[] redTip;
    private UnitTextCtrl text;

    private int partId;

    private string key;

    public bool pause
    {
        get
        {
            return _pause;
        }
        set
        {
            _pause = value;
        }
    }

    public int value => mValue;

    /// <summary>
    /// Returns the index of the slot holding key; failing that, the last slot with an empty key;
    /// otherwise -1. For slot keys ["a", null, null], "a" gives 0 and "b" gives 2.
    /// </summary>
    public int HasWorkerNodeOff(string key)
    {
        if (doctor != null)
        {
            int result = -1;
            for (int i = 0; i < doctor.Length; i++)
            {
                if (doctor[i].key == key)
                {
                    return i;
                }
                if (string.IsNullOrEmpty(doctor[i].key))
                {
                    result = i;
                }
            }
            return result;
        }
        return -1;
    }

    /// <summary>
    /// Same search as HasWorkerNodeOff, run over the cure slots.
    /// </summary>
    public int HasPatientNodeOff(string key)
    {
        if (cure != null)
        {
            int result = -1;
            for (int i = 0; i < cure.Length; i++)
            {
                if (cure[i].key == key)
                {
                    return i;
                }
                if (string.IsNullOrEmpty(cure[i].key))
                {
                    result = i;
                }
            }
            return result;
        }
        return -1;
    }

    public bool IsAllReady()
    {
        if (!IsPatientReady())
        {
            return false;
        }
        if (!IsDoctorReady())
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// True only when each cure node has at least one child; an empty array counts as ready.
    /// </summary>
    public bool IsPatientReady()
    {
        for (int i = 0; i < cure.Length; i++)
        {
            if (cure[i].node.childCount == 0)
            {
                return false;
            }
        }
        return true;
    }

    public bool IsDoctorReady()
    {
        for (int i = 0; i < doctor.Length; i++)
        {
            if (doctor[i].node.childCount == 0)
            {
                return false;
            }
        }
        return true;
    }

    public void SetCureNode(int index, GameObject go)
    {
        // Out-of-range indexes and slots without a node are ignored.
        if (cure.Length <= index)
        {
            return;
        }
        if (cure[index].node == null)
        {
            Debug.Log("报错保护 ： 原件cure治疗点设置错误");
            return;
        }
        if (go == null)
        {
            // Freeing a slot unparents its first child and puts it back at the world position
            // recorded when it joined.
            if (cure[index].node.childCount > 0)
            {
                Transform child = cure[index].node.GetChild(0);
                PatientAnimation component = child.GetComponent<PatientAnimation>();
                child.SetParent(null);
                child.localRotation = Quaternion.identity;
                component.SetPosition(cure[index].position);

                // hidePartIds 这些建筑的治疗spine自动生成出来后要隐藏
                if (hidePartIds.Contains(partId))
                {
                    // child 是治疗的spine , 底下有个子物件叫 @spine , 那个有animator table 在控制spine 动画的播放
                    child.GetChild(0).gameObject.SetActive(true);
                }
            }
            cure[index].key = null;
        }
        else
        {
            go.transform.SetParent(cure[index].node);
            go.GetComponent<PatientAnimation>().SetForceState(cure[index].cure, cure[index].frame);
            // SetParent keeps the world position by default, so this stores where the object stood
            // before it joined the slot.
            cure[index].position = go.transform.position;
            UnityLuaOptimize.Reset(go);
            go.transform.localScale = Vector3.one;
        }
        // State goes to 1 only when an object was just added and every slot in both sets is
        // filled; any removal sets it to 0.
        SetState((!IsAllReady() || go == null) ? 0 : 1);
    }

    /// <summary>
    /// With setparent, the guide object joins this unit at the first doctor node's depth; otherwise
    /// it is detached. A null object is ignored.
    /// </summary>
    public void SetGuildStation(GameObject go, bool setparent)
    {
        if (go)
        {
            if (setparent)
            {
                go.transform.SetParent(base.transform);
                guideObj = go.transform;
                Vector3 position = go.transform.position;
                position.z = doctor[0].node.transform.transform.position.z;
                go.transform.position = position;
            }
            else
            {
                go.transform.SetParent(null);
                guideObj = null;
            }
        }
    }

    public void SetWorkerNode(int index, GameObject go)
    {
        if (doctor.Length <= index)
        {
            return;
        }
        if (doctor[index].node == null)
        {
            Debug.Log("报错保护 ： 原件doctor治疗点设置错误");
            return;
        }
        if (go == null)
        {
            // Removing a worker also releases any guide object.
            if (guideObj)
            {
                guideObj.SetParent(null);
                guideObj = null;
            }
            if (doctor[index].node.childCount > 0)
            {
                Transform child = doctor[index].node.GetChild(0);
                PatientAnimation component = child.GetComponent<PatientAnimation>();
                child.SetParent(null);
                child.localRotation = Quaternion.identity;
                component.SetPosition(doctor[index].position);
            }
            doctor[index].key = null;
        }
        else
        {
            go.transform.SetParent(doctor[index].node);
            go.GetComponent<PatientAnimation>().SetForceState(doctor[index].cure, doctor[index].frame);
            doctor[index].position = go.transform.position;
            UnityLuaOptimize.Reset(go);
        }
        SetState((!IsAllReady() || go == null) ? 0 : 1);
    }

    public void GetCurePoint(IEntity build, ref int _r, ref int _c)
    {
        partId = build.partId;
        key = build.key;
        // The part's rotation entry supplies the cell offset applied to the unit's r and c: pa for
        // the cure point, doc for the work point.
        Direction direction = XmlMgr.Inst.part.GetDataById(build.partId).rotate[build.rotate];
        Tool.LuaGetOffsetCell(build.r, build.c, direction.pa[0], direction.pa[1], ref _r, ref _c);
    }

    public void GetWorkPoint(IEntity build, ref int _r, ref int _c)
    {
        partId = build.partId;
        key = build.key;
        Direction direction = XmlMgr.Inst.part.GetDataById(build.partId).rotate[build.rotate];
        Tool.LuaGetOffsetCell(build.r, build.c, direction.doc[0], direction.doc[1], ref _r, ref _c);
    }

    public void SetText(int index, string msg)
    {
        // Built on first use, so it captures only the TextMesh children present at that moment.
        if (text == null)
        {
            text = new UnitTextCtrl(base.transform);
        }
        text.SetText(index, msg);
    }

    public override void Play(string name)
    {
        animator.Play(name);
    }

    public override void SetAlpha(int value)
    {
        // Keeps the rgb from the last SetColor and uses the integer as alpha, so 0 hides and 1
        // shows; before any SetColor the rgb is black. Unassigned or destroyed renderers are
        // skipped.
        color.a = value;
        for (int i = 0; i < renders.Length; i++)
        {
            if ((bool)renders[i])
            {
                renders[i].color = color;
            }
        }
    }

    public override void SetColor(Color color)
    {
        this.color = color;
        for (int i = 0; i < renders.Length; i++)
        {
            if ((bool)renders[i])
            {
                renders[i].color = color;
            }
        }
    }

    public override void SetScale(int scale)
    {
        // Scaling is uniform and whole-numbered; for example, 2 doubles the unit.
        tr.localScale = Vector3.one * scale;
    }

    public override void SetState(int value)
    {
        if (animator != null)
        {
            animator.SetBool(CURE_ANIMATOR_PROP_ID, value == 1);
            if (value == 1)
            {
                // For a partId of 12, the state played is "12_cure".
                Play(string.Format($"{ partId}_cure"));
                // hidePartIds 这些建筑的治疗spine自动生成出来后要隐藏
                if (hidePartIds.Contains(partId) && cure[0].node.childCount > 0)
                {
                    cure[0].node.GetChild(0).GetChild(0).gameObject.SetActive(false);
                }
            }
        }
    }

    public void ShowTip(int id)
    {
        if (redTip == null)
        {
            return;
        }
        // A tip shows only while the current realtime data is the main one and Tool.Contain
        // matches the requested id against that tip's id.
        bool flag = RealtimeData.Current == RealtimeData.Main;
        for (int i = 0; i < redTip.Length; i++)
        {
            if ((bool)redTip[i].tip)
            {
                redTip[i].tip.SetActive(flag && Tool.Contain(ref id, ref redTip[i].id));
            }
        }
    }

    public override void SetTimeScale(int scale)
    {
    }

    public void SetPosition(Vector3 position)
    {
    }

    public void SetPosition(int r, int c)
    {
    }
}
