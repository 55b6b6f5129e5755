/*
 * Counts a UI Text from a start value to start plus an amount over changeTime seconds after an
 * optional delay, redrawing the label each frame with prefix and lastfix. Play or PlayFloat starts
 * a run, and Update drives UpdateEffect while isPlaying_ is set. OnEndPlaying then writes the
 * exact final value, restores colors and may fire a callback. Values print as integers unless
 * PlayFloat saw a fractional input, and are left-padded with zeros to fixedBit characters.
 */
using UnityEngine;
using UnityEngine.UI;
using SystemDelegate;

public class NumberAnimEffect : MonoBehaviour
{
    public Text targetLabel;
    public Text[] multiLabels;

    private static string CURRENCY_FORMAT = "{0:N0}";
    private static Color whiteColor = new Color(220.0f / 255.0f, 210.0f / 255.0f, 196.0f / 255.0f, 1.0f);
    private static Color greenColor = new Color(142.0f / 255.0f, 197.0f / 255.0f, 98.0f / 255.0f, 1.0f);
    public int fixedBit = 0;
    public bool isChangeColor = false;
    public bool isCommaNum = false;
    public bool isUseMultiLabel = false;

    private float startNum_ = 0;
    private float addNum_ = 0;
    private float startTime_ = 0;
    public float changeTime = 1.0f;
    public string prefix = "";
    public string lastfix = "";
    private bool isPlaying_ = false;
    private bool isPlayCoin_ = false;
    private Color preColor_ = new Color(220.0f / 255.0f, 210.0f / 255.0f, 196.0f / 255.0f, 1.0f);
    private int totalCoin_;
    public float delayTime = 0;
    private bool isTurnBackColor_;

    private VoidDelegate callback_;

    private bool isFloat = false;
    public virtual void PlayFloat(float startNum, float add)
    {
        // Any fraction in either argument switches to two-decimal output: (10, 2.5) prints
        // decimals, (10, 2) does not.
        isFloat = (startNum != (int)startNum || add != (int)add);
        startNum_ = startNum;
        addNum_ = add;
        startTime_ = Time.time;
        targetLabel.text = prefix + GetNumStr(startNum_) + lastfix;
        if (isChangeColor)
        {
            targetLabel.color = greenColor;
        }
        isPlaying_ = true;
    }

    public virtual void Play(int startNum, int add)
    {
        isFloat = false;
        startNum_ = startNum;
        addNum_ = add;
        startTime_ = Time.time;

        targetLabel.text = prefix + GetNumStr(startNum_) + lastfix;
        if (isChangeColor) {
            targetLabel.color = greenColor;
        }
        isPlaying_ = true;
    }

    public virtual void Play(int startNum, int add, bool isTurnBackColor, VoidDelegate callback)
    {
        callback_ = callback;
        preColor_ = targetLabel.color;
        // Only this overload sets callback_ and isTurnBackColor_; the other Play overloads keep
        // whatever values an earlier call left.
        isTurnBackColor_ = isTurnBackColor;
        isFloat = false;
        startNum_ = startNum;
        addNum_ = add;
        startTime_ = Time.time;

        targetLabel.text = prefix + GetNumStr(startNum_) + lastfix;
        if (isChangeColor)
        {
            targetLabel.color = greenColor;
        }
        isPlaying_ = true;
    }

    public void Update()
    {
        if (isPlaying_ == false)
        {
            return;
        }
        UpdateEffect();
    }

    protected void UpdateEffect()
    {
        // During delayTime playTime stays at 0, so the start value is shown.
        float playTime = Mathf.Max(Time.time - startTime_ - delayTime, 0.0f);

        if (isFloat)
        {
            float currentNum = startNum_ + addNum_ * 1f * playTime / changeTime;
            targetLabel.text = prefix + GetNumStr(currentNum) + lastfix;
        }
        else
        {
            // Worked example: start 100, add 50, changeTime 1, at 0.5 s gives 125; the value is
            // truncated toward zero.
            int currentNum = (int)(startNum_ + addNum_ * 1f * playTime / changeTime);
            targetLabel.text = prefix + GetNumStr(currentNum) + lastfix;
        }
        // The last frame can overshoot the target, so OnEndPlaying rewrites the exact total.
        if(playTime > changeTime)
        {
            OnEndPlaying();
        }
    }

    protected virtual void OnEndPlaying()
    {
        isPlaying_ = false;
        if (isPlayCoin_)
        {
            targetLabel.text = prefix + GetNumStr(totalCoin_) + lastfix;
        }
        else
        {
            
            targetLabel.text = prefix + GetNumStr(startNum_ + addNum_) + lastfix;
        }
            

        if (isChangeColor)
        {
            targetLabel.color = whiteColor;
		}

        // The callback fires only when turn-back was requested, and preColor_ then replaces the
        // white set above.
        if (isTurnBackColor_)
        {
            targetLabel.color = preColor_;
            if (callback_ != null)
            {
                callback_();
            }
        }
    }

    protected string GetNumStr(float value)
    {
        string returnStr = string.Empty;
        if (isFloat)
        {
            returnStr = value.ToString("F2");
        }
        else
        {
            returnStr = ((int)value).ToString();
        }

        int length = returnStr.Length;
        // Zero padding: fixedBit 3 turns 7 into "007"; strings already that long are unchanged.
        for (int i = 0; i < fixedBit - length; i++)
        {
            returnStr = "0" + returnStr;
        }
        return returnStr;
    }

    public bool GetIsPlay()
    {
        return isPlaying_;
    }
}
