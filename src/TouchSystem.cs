/*
 * Each frame, turns Unity touches into cached GTouch objects keyed by finger id, with phase codes
 * 0 for none, 1 for began, 2 for moved or stationary, and 3 for ended or canceled. It then
 * publishes the touches worth reporting through GInput.touchs. Cache entries stay across frames so
 * the previous position and previous phase can be compared. GInput.GetTouch looks entries up by
 * finger id, and Clear resets every cached phase to 0.
 */
using System;
using System.Collections.Generic;

public class TouchSystem : Systems.ISystem
{

    public void Update()
    {
        // The published array is emptied first, so when no touch qualifies this frame,
        // GInput.touchs stays empty.
        Array.Resize(ref GInput.touchs, 0);
        var count = UnityEngine.Input.touchCount;
        for (var i = 0; i < count; i++)
        {
            var _unityTouch = UnityEngine.Input.touches[i];
            var fingerId = _unityTouch.fingerId;
            if (!cache.ContainsKey(fingerId)) cache.Add(fingerId, new GTouch(fingerId));
            var touch = cache[fingerId];
            byte phase;
            if (_unityTouch.phase != UnityEngine.TouchPhase.Ended && _unityTouch.phase != UnityEngine.TouchPhase.Canceled)
            {
                phase = _unityTouch.phase == UnityEngine.TouchPhase.Began ? (byte)1
                    : _unityTouch.phase == UnityEngine.TouchPhase.Moved || _unityTouch.phase == UnityEngine.TouchPhase.Stationary ? (byte)2
                    : (byte)0;
            }
            else
            {
                phase = 3;
            }
            touch.phase = phase;
            // A new press records its start position, start time and whether it began over a UI
            // object. Later frames only move the last position into prePosition before the new one
            // is stored.
            if (touch.phase == 1)
            {
                touch.prePosition = _unityTouch.position;
                touch.startPosition = _unityTouch.position;
                touch.isPointerOverGameObject = UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(fingerId);
                touch.time = UnityEngine.Time.time;
            }
            else
            {
                touch.prePosition = touch.position;
            }
            touch.fingerId = fingerId;
            touch.position = _unityTouch.position;
            touch.delta = _unityTouch.deltaPosition;
        }
        temp.Clear();
        foreach (var item in cache)
        {
            var touch = item.Value;
            var prePhase = touch.prePhase;
            touch.prePhase = touch.phase;
            // A lifted finger is no longer reported by Unity, so its cached phase stays 3. For
            // example, it is published as ended in the frame it lifts, drops to 0 the next frame,
            // and is skipped from then on, so each end is reported once.
            if (prePhase == 3 && touch.phase == 3)
            {
                touch.phase = 0;
            }
            else if (touch.phase != 0)//还没开始的话，看啥啊
            {
                // Began is published only when the previous frame's phase was not also began,
                // while moved, stationary and ended are published every frame they hold.
                if (
                    touch.phase == 1 && prePhase != 1 //开始
                     || touch.phase == 2 || touch.phase == 3 //持续或结束
                    )
                {
                    temp.Add(touch);
                }
            }
        }
        if (temp.Count > 0)
        {
            GInput.touchs = temp.ToArray();
            temp.Clear();
        }
    }

    public void Clear()
    {
        foreach (var item in cache)
        {
            if (item.Value != null)
            {
                item.Value.phase = 0;
                item.Value.prePhase = 0;
            }
        }
    }

    private Dictionary<int, GTouch> cache = new Dictionary<int, GTouch>();
    private List<GTouch> temp = new List<GTouch>();

    public TouchSystem()
    {
        GInput.GetTouch = (finger) =>
        {
            if (!cache.ContainsKey(finger)) return null;
            return cache[finger];
        };
    }
}
