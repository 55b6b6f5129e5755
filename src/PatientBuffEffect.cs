/*
 * Shows a buff's speech bubble and a pooled visual effect over a patient, each with its own
 * deadline, and runs the caller's callback once both are gone. SetBuffEffectInfo starts them, and
 * OnUpdate, ticked by the owner, expires them. HideWnd is the one place the callback fires, so it
 * fires at once if neither part ends up showing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System;

public class PatientBuffEffect : MonoBehaviour
{
    public GameObject dialogRoot;
    public SpriteRenderer dialogBackground;
    public SpriteRenderer dialogTip;
    public TextMesh text;
    public GameObject effect;
    private string effectName = "";
    private int dialogType = 0;// dialog_type, 1.显示当前不刷新 2.刷新
    private float dialogLifeTime = 0;
    private float effectLifeTime = 0;
    public System.Action CallBack;

    #region monoBehaview
    public void Start()
    {
        // The sorting layer is taken as entry 6 of the project's sorting-layer list, so that list
        // needs at least seven entries.
        if (text)
            text.transform.GetComponent<Renderer>().sortingLayerID = SortingLayer.layers[6].id;
    }
    #endregion

    public void SetBuffEffectInfo(Buff buff, System.Action callBack)
    {
        this.CallBack = callBack;
        // An open bubble keeps its text and deadline unless its type is 2.
        if (dialogRoot.activeSelf == true)
        {
            if (dialogType == 2)
            {
                SetDialog(buff);
            }
        }
        else
        {
            dialogRoot.SetActive(true);
            SetDialog(buff);
        }
        SetEffect(buff);
        HideWnd();
    }

    public void SetDialog(Buff buff)
    {
        dialogLifeTime = Time.time + buff.dialog_duration;
        dialogType = buff.dialog_type;
        // One key is picked at random; the int overload of Random.Range excludes the upper bound,
        // so every index is valid for a non-empty array.
        int index = UnityEngine.Random.Range(0, buff.dialog_key.Length);
        if (buff.dialog_key[index] == "0")
        {//不存在语音         
            dialogRoot.SetActive(false);
            dialogLifeTime = 0;
            return;
        }        
        string dialog = LanguageMgr.Inst.GetText(buff.dialog_key[index]);
        text.text = dialog;
        SetDialogFormat(dialog.Length);
    }

    //1.设置气泡背景的尺寸
    public void SetDialogFormat(int length)
    {
        // Up to 5 characters use the small bubble, 6-7 a wider one, and 8 or more a wider and
        // taller one with the tip set lower.
        if (length > 5 && length <= 7)
        {//2背景
            dialogBackground.size = new Vector2(1.5f, 0.45f);
            dialogTip.gameObject.transform.localPosition = new Vector3(0, 0.95f, 0);
        }            
        else if (length > 7)
        {//3背景
            dialogBackground.size = new Vector2(1.5f, 0.6f);
            dialogTip.gameObject.transform.localPosition = new Vector3(0, 0.87f, 0);
        }            
        else
        {//1背景
            dialogBackground.size = new Vector2(1, 0.45f);
            dialogTip.gameObject.transform.localPosition = new Vector3(0, 0.95f, 0);
        }
    }

    public void SetEffect(Buff buff)
    {
        // effect[0] is the effect id and effect[1] its lifetime in seconds; id 0 keeps any current
        // effect.
        int effectID = buff.effect[0];
        if (effectID == 0)      
            return;

        if (effect)
        {
            // A running effect goes back to the pool before the new one replaces it.
            ObjectPool.Push(effectName, effect);
            effect = null;
        }
        effect = LuaCreator.CreatEffect(effectID, out effectName);
        if (effect == null)
            return;
        SetLayer(effect);
        effect.transform.SetParent(gameObject.transform);
        effect.transform.localScale = Vector3.one;
        effect.transform.localPosition = Vector3.zero;

        effectLifeTime = Time.time + buff.effect[1];
    }

    /// <summary>
    /// Forces the Default layer on the effect root and its direct children only; deeper descendants
    /// keep their layers, and nothing changes if the root is already Default.
    /// </summary>
    public void SetLayer(GameObject go)
    {
        int defaultLayerID = LayerMask.NameToLayer("Default");
        if (go.layer != defaultLayerID)
        {
            go.layer = defaultLayerID;
            foreach (var item in go.transform)
            {
                ((Transform)item).gameObject.layer = defaultLayerID;
            }
        }
    }

    public void OnUpdate()
    {
        CountDownDialog();
        CountDownEffect();
    }

    public void CountDownDialog()
    {
        if (dialogRoot.activeSelf &&  Time.time >= dialogLifeTime)
        {
            dialogRoot.SetActive(false);
            dialogType = 0;
            HideWnd();
        }
    }

    public void CountDownEffect()
    {
        if (effect != null && Time.time > effectLifeTime)
        {
            ObjectPool.Push(effectName, effect);
            effect = null;
            HideWnd();
        }            
    }

    public void HideWnd()
    {
        // CountDownDialog and CountDownEffect both call this, so the callback runs on whichever of
        // the two expires last.
        if (dialogRoot.activeSelf == true)
            return;
        if (effect)
            return;        
        if(CallBack != null)
            this.CallBack();
    }

    /// <summary>
    /// 清空
    /// </summary>
    public void Clear()
    {
        if (effect)
        {
            ObjectPool.Push(effectName, effect);
            effect = null;
        }
        this.effectName = "";
        this.dialogType = 0;
        this.dialogLifeTime = 0;
        this.effectLifeTime = 0;
    }
}
