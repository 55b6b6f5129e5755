/*
 * Tweens a target's local position and scale and the alpha of a set of UI graphics, each on its
 * own channel with a recorded time, delay, duration and loop flag. Callers configure channels
 * through the chainable Set methods and the effect setters, then call Begin, which applies the
 * start values and enables the component. Update advances every channel from Time.time and
 * disables the component when no channel is active. When all three report complete it fires
 * onComplete, then each channel's own callback on the frame that channel finishes.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class TweenAnimation : MonoBehaviour
{
    public Transform target;

    public Graphic[] images;

    public UnityAction onComplete;

    public UnityAction onPostionAnimComplete;

    public UnityAction onAlphaAnimComplete;

    public UnityAction onScaleAnimComplete;

    public PostionAnimation postionAnim = new PostionAnimation();

    public AlphaAnimation alphaAnim = new AlphaAnimation();

    public ScaleAnimation scaleAnim = new ScaleAnimation();

    public bool isAutoClear = true;

    private float deltaTime;

    /// <summary>
    /// Time past the current channel's delay; it is reset each frame and reused by all three
    /// channel updates.
    /// </summary>
    private float curdua;

    /// <summary>
    /// 0 gives a straight lerp, 1 a parabola of y over x, and 2 a parabola of x over y; SetQValue
    /// derives the coefficient.
    /// </summary>
    public void SetPostionEffect(int effect)
    {
        postionAnim.quadratic = effect;
    }

    /// <summary>
    /// Effect 1 grows quadratically in time and effect 2 overshoots and settles; backTime and
    /// waitTime are only read by effect 2.
    /// </summary>
    public void SetScaleEffect(int effect, float backTime, float waitTime)
    {
        scaleAnim.scaleEffect = effect;
        scaleAnim.backTime = backTime;
        scaleAnim.endWait = waitTime;
    }

    /// <summary>
    /// Deactivates every channel and returns both curves to plain lerps; nothing on the target
    /// itself is reset.
    /// </summary>
    public void CloseAllAni()
    {
        postionAnim.isActivate = false;
        SetPostionEffect(0);
        SetScaleEffect(0, 0f, 0f);
        alphaAnim.isActivate = false;
        scaleAnim.isActivate = false;
    }

    public TweenAnimation SetPostion(Vector3 from, Vector3 to, float dua, float delay, bool isLoop = false)
    {
        postionAnim.SetPostion(from, to, dua, delay, isLoop);
        return this;
    }

    public TweenAnimation SetAlpha(float from, float to, float dua, float delay, bool isLoop = false)
    {
        alphaAnim.SetAlpha(from, to, dua, delay, isLoop);
        return this;
    }

    public TweenAnimation SetScale(Vector3 from, Vector3 to, float dua, float delay, bool isLoop = false)
    {
        scaleAnim.SetScale(from, to, dua, delay, isLoop);
        return this;
    }

    /// <summary>
    /// Derives the parabola coefficient so the curve ends exactly at to. With from (0,0) and to
    /// (2,4) under effect 1, qValue is 4/(2*2) = 1, so at x = 1 the y offset is 1.
    /// </summary>
    private void SetQValue()
    {
        if (postionAnim.quadratic == 1)
        {
            Vector3 vector = postionAnim.to - postionAnim.from;
            postionAnim.qValue = vector.y / (vector.x * vector.x);
        }
        else if (postionAnim.quadratic == 2)
        {
            Vector3 vector2 = postionAnim.to - postionAnim.from;
            postionAnim.qValue = vector2.x / (vector2.y * vector2.y);
        }
    }

    /// <summary>
    /// Effect 1 sets sValue = (to - from)/dua², so from + sValue·t² reaches to at t = dua; scaling
    /// from 1 to 3 over 2 s gives 0.5 per s² and a scale of 1.5 at 1 s. Effect 2 sets the overshoot
    /// to 1.5×to plus the phase ends. With dua 1, backTime 0.2 and endWait 0.1, it grows until 0.7,
    /// returns to to by 0.9 and then holds.
    /// </summary>
    private void SetSValue()
    {
        if (scaleAnim.scaleEffect == 1)
        {
            Vector3 vector = scaleAnim.to - scaleAnim.from;
            scaleAnim.sValue = vector / (scaleAnim.dua * scaleAnim.dua);
        }
        else if (scaleAnim.scaleEffect == 2)
        {
            scaleAnim.maxTo = scaleAnim.to + scaleAnim.to * 0.5f;
            scaleAnim.to_end = scaleAnim.dua - scaleAnim.backTime - scaleAnim.endWait;
            scaleAnim.back_end = scaleAnim.dua - scaleAnim.endWait;
        }
    }

    public void Begin()
    {
        // Only channels whose ResetState returns true get their start value written. Curve
        // coefficients are computed here, so effect settings must be in place before Begin.
        if (postionAnim.ResetState())
        {
            SetQValue();
            target.localPosition = postionAnim.from;
        }
        if (alphaAnim.ResetState() && images != null)
        {
            for (int i = 0; i < images.Length; i++)
            {
                Color color = images[i].color;
                color.a = alphaAnim.from;
                images[i].color = color;
            }
        }
        if (scaleAnim.ResetState())
        {
            SetSValue();
            target.localScale = scaleAnim.from;
        }
        base.enabled = true;
    }

    private void Update()
    {
        curdua = 0f;
        // These pre-update flags let each per-channel callback fire only on the frame its channel
        // finishes.
        bool postionWasComplete = postionAnim.complete;
        bool alphaWasComplete = alphaAnim.complete;
        bool scaleWasComplete = scaleAnim.complete;
        UpdatePositionAni();
        UpdateAlphaAni();
        UpdateScaleAni();
        // With no active channel, the component turns itself off before any callback runs.
        if (!(alphaAnim.isActivate || postionAnim.isActivate || scaleAnim.isActivate)) {
            base.enabled = false;
            return;
        }
        if (alphaAnim.complete && postionAnim.complete && scaleAnim.complete)
        {
            base.enabled = false;
            if (onComplete != null)
            {
                onComplete();
                if (isAutoClear) //需手动清除? ,传true 不用自行清除, 默认完成后自动清除
                {
                    onComplete = null;
                }
            }
        }

        // Per-channel callbacks run once, on the frame their channel completes, and are not cleared here.
        if (!postionWasComplete && postionAnim.complete && onPostionAnimComplete != null)
        {
            onPostionAnimComplete();
        }
        if (!alphaWasComplete && alphaAnim.complete && onAlphaAnimComplete != null)
        {
            onAlphaAnimComplete();
        }
        if (!scaleWasComplete && scaleAnim.complete && onScaleAnimComplete != null)
        {
            onScaleAnimComplete();
        }
    }

    private void UpdatePositionAni()
    {
        // Elapsed time is measured from the channel's own recorded time, so the channel moves
        // between delay and delay + dua after that time.
        deltaTime = Time.time - postionAnim.time;
        if (!postionAnim.complete && postionAnim.isActivate)
        {
            curdua = deltaTime - postionAnim.delay;
            if (curdua > 0f)
            {
                Vector3 tempPos = Vector3.zero;
                if (postionAnim.quadratic == 1)
                {
                    // Mathf.Lerp clamps its fraction, so x stops at to.x once curdua passes dua.
                    float tempX = Mathf.Lerp(postionAnim.from.x, postionAnim.to.x, curdua / postionAnim.dua);
                    float tempValue = tempX - postionAnim.from.x;
                    // The curve is applied relative to the start x and added to from.y; z follows
                    // its lerp.
                    tempPos = new Vector3(tempX, postionAnim.from.y + postionAnim.qValue * tempValue * tempValue, Mathf.Lerp(postionAnim.from.z, postionAnim.to.z, curdua / postionAnim.dua));
                }
                else if (postionAnim.quadratic == 2)
                {
                    float tempY = Mathf.Lerp(postionAnim.from.y, postionAnim.to.y, curdua / postionAnim.dua) - postionAnim.from.y;
                    // Only x is driven by the curve here, added to from.x; y and z follow their lerps.
                    tempPos = new Vector3(postionAnim.from.x + postionAnim.qValue * tempY * tempY, tempY + postionAnim.from.y, Mathf.Lerp(postionAnim.from.z, postionAnim.to.z, curdua / postionAnim.dua));
                }
                else
                {
                    tempPos = Vector3.Lerp(postionAnim.from, postionAnim.to, (curdua / postionAnim.dua));
                }
                target.localPosition = tempPos;
                // Past the duration, a true SetLoopState resets the channel and returns early,
                // leaving complete false; otherwise the channel is marked complete.
                if (curdua > postionAnim.dua)
                {
                    if (postionAnim.SetLoopState())
                    {
                        postionAnim.ResetState();
                        return;
                    }
                    postionAnim.complete = true;
                }
            }
        }
    }

    private void UpdateAlphaAni()
    {
        deltaTime = Time.time - alphaAnim.time;
        if (!alphaAnim.complete && alphaAnim.isActivate)
        {
            curdua = deltaTime - alphaAnim.delay;
            if (curdua > 0f)
            {
                // The current alpha is kept on the channel as well as written to every graphic.
                alphaAnim.alpha = Mathf.Lerp(alphaAnim.from, alphaAnim.to, (curdua / alphaAnim.dua));
                if (images != null)
                {
                    for (int i = 0; i < images.Length; i++)
                    {
                        Color color = images[i].color;
                        color.a = alphaAnim.alpha;
                        images[i].color = color;
                    }
                }
                if (curdua > alphaAnim.dua)
                {
                    if (alphaAnim.SetLoopState())
                    {
                        alphaAnim.ResetState();
                        return;
                    }
                    alphaAnim.complete = true;
                }
            }
        }
    }

    private void UpdateScaleAni()
    {
        deltaTime = Time.time - scaleAnim.time;
        if (!scaleAnim.complete && scaleAnim.isActivate)
        {
            curdua = deltaTime - scaleAnim.delay;
            if (curdua > 0f)
            {
                Vector3 tempScale = Vector3.zero;
                if (scaleAnim.scaleEffect == 1)
                {
                    tempScale = scaleAnim.from + scaleAnim.sValue * curdua * curdua;
                }
                else if (scaleAnim.scaleEffect == 2)
                {
                    // Phases are checked from the latest down: hold at to after back_end, ease
                    // from maxTo back to to after to_end, otherwise grow from from toward maxTo.
                    if (curdua > scaleAnim.back_end)
                    {
                        tempScale = scaleAnim.to;
                    }
                    else if (curdua > scaleAnim.to_end)
                    {
                        tempScale = Vector3.Lerp(scaleAnim.maxTo, scaleAnim.to, (curdua - scaleAnim.to_end) / scaleAnim.backTime);
                    }
                    else
                    {
                        tempScale = Vector3.Lerp(scaleAnim.from, scaleAnim.maxTo, (curdua) / scaleAnim.to_end);
                    }
                }
                else
                {
                    tempScale = Vector3.Lerp(scaleAnim.from, scaleAnim.to, (curdua / scaleAnim.dua)); ;
                }
                target.localScale = tempScale;
                if (curdua > scaleAnim.dua)
                {
                    if (scaleAnim.SetLoopState())
                    {
                        scaleAnim.ResetState();
                        return;
                    }
                    scaleAnim.complete = true;
                }
            }
        }
    }

    /// <summary>
    /// The integer is used directly as alpha, so 0 makes the graphics transparent and 1 makes them
    /// opaque. The alpha channel is also deactivated, so Update stops overwriting it.
    /// </summary>
    public void CloseAlpha(int a)
    {
        alphaAnim.isActivate = false;
        if (images != null)
        {
            for (int i = 0; i < images.Length; i++)
            {
                Color color = images[i].color;
                color.a = a;
                images[i].color = color;
            }
        }
    }

    /// <summary>
    /// Dropping all callbacks stops a destroyed tween from calling back into its listeners.
    /// </summary>
    private void OnDestroy()
    {
        onComplete = null;
        onPostionAnimComplete = null;
        onAlphaAnimComplete = null;
        onScaleAnimComplete = null;
    }
}
