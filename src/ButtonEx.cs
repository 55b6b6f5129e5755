/*
 * Adds click feedback to a UI Button or Toggle on the same GameObject. Awake hooks both controls
 * to PlayEff and gives the object an Animation with a default clip, plus an optional loop clip
 * loaded through UnityLuaOptimize. It also marks objects named like "close" or "back" as Close
 * buttons. On each click, or when a toggle turns on, PlayEff plays a sound chosen by buttonType,
 * then a click clip with the loop clip queued after it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class ButtonEx : MonoBehaviour
{
    public bool isSound = true;
    public bool isAni=true;
    public string soundName = "sfx_UClickBTN";
    //循环动画
    public string loopAniName = "";
    //点击动画
    public string clickAniName = "";

    public Button btn;
    public Toggle toggle;
    public Animation ani;
    public ButtonType buttonType;
    private void Awake()
    {
        if (btn == null)
        {
            btn = GetComponent<Button>();
        }
        if (btn != null)
        {
            btn.onClick.AddListener(OnButtonEvent);
        }

        if (toggle == null)
        {
            toggle = GetComponent<Toggle>();
        }
        if (toggle != null)
        {
            toggle.onValueChanged.AddListener(OnButtonEvent);
        }


        if (ani != null)
        {
            // Autoplay stays off while clips are being added and is switched back on once setup
            // ends.
            ani.playAutomatically = false;
        }
        if (isAni && ani == null)
        {
            ani = GetComponent<Animation>();
            if (ani == null)
            {
                ani = gameObject.AddComponent<Animation>();
            }
            ani.playAutomatically = false;
            // The default clip is added only when the Animation has no clips, so clips already on
            // an existing component are kept.
            if (ani.GetClipCount() <= 0)
            {
                CreateAni("ui_button_3_btn_text");
            }
        }
        // If isAni is false and no Animation was assigned, ani is still null here and the loop
        // clip is skipped.
        if (ani != null && !string.IsNullOrEmpty(loopAniName))
        {
            bool has = false;
            // Existing states are searched by name so the loop clip is not added twice.
            foreach (AnimationState item in ani)
            {
                if (item.name == loopAniName)
                {
                    has = true;
                    break;
                }
            }
            if (!has)
            {
                CreateAni(loopAniName);
            }
        }
        if (ani)
        {
            ani.playAutomatically = true;
        }
        // Only the "close" test ignores case, so "BtnClose" becomes Close while "Back" does not.
        if (this.gameObject.name == "Close" || this.gameObject.name == "back" ||this.gameObject.name.ToLower().IndexOf("close")>-1)
        {
            buttonType = ButtonType.Close;
        }
    }

    private void CreateAni(string aniName)
    {
        AnimationClip clip = UnityLuaOptimize.Load(string.Format("common/animators/{0}", aniName)) as AnimationClip;
        if (clip != null)
        {
            ani.AddClip(clip, aniName);
        }
    }

    void OnButtonEvent()
    {
        PlayEff();
    }
    /// <summary>
    /// Toggle listener: only a change to on gives feedback, so unchecking is silent.
    /// </summary>
    void OnButtonEvent(bool isClick)
    {
        if (isClick)
        {
             PlayEff();
        }
    }

    void PlayEff()
    {
        if (isSound)
        {
            // Each buttonType has a fixed clip, and any other type plays no sound.
            switch (buttonType)
            {
                case ButtonType.Button:
                    SoundManager.Inst.SetBtnSoundEff("sfx_UClickBTN", 1f, false);
                    break;
                case ButtonType.Close:
                    SoundManager.Inst.SetBtnSoundEff("sfx_UClickBTNclose", 1f, false);
                    break;
                case ButtonType.Reward:
                    SoundManager.Inst.SetBtnSoundEff("sfx_Ubuy", 1f, false);
                    break;
                default:
                    break;
            }
        }
        if (isAni && ani!=null && ani.GetClipCount() > 0)
        {
            string aniName = clickAniName;
            // Without clickAniName, the first state that isn't the loop clip is used. If
            // loopAniName is empty and ani.clip is set, the search is skipped and aniName stays
            // blank.
            if (string.IsNullOrWhiteSpace(aniName))
            {
                if (ani.clip == null || !string.IsNullOrEmpty(loopAniName))
                {
                    foreach (AnimationState item in ani)
                    {
                        if (item.clip != null && item.name!= loopAniName)
                        {
                            aniName = item.clip.name;
                            break;
                        }
                    }
                }
            }
            PlayAni(aniName, loopAniName);
        }
    }
    /// <summary>
    /// Plays aniName if the Animation has it, then queues each non-empty extra name. PlayEff passes
    /// the loop clip here so it resumes after the click clip. ani must not be null.
    /// </summary>
    public void PlayAni( string aniName, params string[] aniNames)
    {
        if (ani.GetClip(aniName))
        {
            ani.Play(aniName);
        }
        if (aniNames.Length > 0)
        {
            for (int i = 0; i < aniNames.Length; i++)
            {
                if (!string.IsNullOrEmpty(aniNames[i]))
                {
                    ani.PlayQueued(aniNames[i]);
                }
            }
        }
        if (ani)
        {
            ani.playAutomatically = true;
        }
    }
    public void StopAni()
    {
        ani.Stop();
    }
}
