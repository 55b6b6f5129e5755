/*
 * Polls the keyboard each frame and reports which of a fixed set of hot keys are held, publishing
 * them through GInput. The constructor gathers the distinct key codes from the hot key table and
 * installs GInput.GetHotKey as a tag lookup into the current frame's matches. Update is meant to
 * run once per frame. It resets all per-frame buffers, samples the modifiers and registered keys
 * only while some key is down, then asks each HotKey to match and stores the hits in
 * GInput.hotkeys and in the tag dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

public class HotKeySystem {

    private bool mAlt;
    private bool mCtrl;
    private bool mShift;

    List<KeyCode> mCache = new List<KeyCode>();
    List<KeyCode> mTemp = new List<KeyCode>();
    List<HotKey> collector = new List<HotKey>();
    Dictionary<string, HotKey> mCurHotKeys = 
        new Dictionary<string, HotKey>();
    public List<KeyCode> registerKeyCode = new List<KeyCode>();
    /// <summary>
    /// Each entry pairs a tag with three flags that HotKey interprets and a set of key codes; all
    /// four entries use a single key.
    /// </summary>
    private HotKey[] hotkeys = new HotKey[4] { 
        new HotKey("s",false,true,true, new KeyCode[]{ KeyCode.S }),
        new HotKey("w",false,true,true, new KeyCode[]{ KeyCode.W }),
        new HotKey("d",false,true,true, new KeyCode[]{ KeyCode.D }),
        new HotKey("a",false,true,true, new KeyCode[]{ KeyCode.A }),
    };
    public HotKeySystem()
    {
        for (int i = 0; i < hotkeys.Length; i++)
        {
            for (int j = 0; j < hotkeys[i].keyCodes.Length; j++)
            {
                if(!registerKeyCode.Contains(hotkeys[i].keyCodes[j]))
                {
                    registerKeyCode.Add(hotkeys[i].keyCodes[j]);
                }
            }
        }

        // The lambda reads mCurHotKeys when it is called, so it returns only the matches from the
        // latest Update and null for an unknown tag.
        GInput.GetHotKey = tag =>
        {
            if(!mCurHotKeys.ContainsKey(tag)) return null;
            return mCurHotKeys[tag];
        };
    }
    /// <summary>
    /// 过滤按键
    /// </summary>
    public void Update()
    {
        // Empties the published array first, so a frame with no matches shows an empty array
        // instead of the previous frame's hits.
        System.Array.Resize(ref GInput.hotkeys, 0);
        mCache.Clear();
        mCurHotKeys.Clear();
        mTemp.Clear();
        collector.Clear();
        //当按键敲时再更新
        if (Input.anyKey == true)
        {
            // Modifiers are sampled only while a key is held; otherwise the previous values stay
            // and are passed to Match.
            mCtrl = Input.GetKey(KeyCode.LeftControl) | Input.GetKey(KeyCode.RightControl);
            mShift = Input.GetKey(KeyCode.LeftShift) | Input.GetKey(KeyCode.RightShift);
            mAlt = Input.GetKey(KeyCode.LeftAlt) | Input.GetKey(KeyCode.RightAlt);
            //获取当前帧所有被按住的按键
            for (int i = 0; i < registerKeyCode.Count; i++)
            {
                if (Input.GetKey(registerKeyCode[i]))
                {
                    mCache.Add(registerKeyCode[i]);
                }
            }
        }

        //匹配按键
        if (mCache.Count > 0)
        {
            mTemp.AddRange(mCache);
        }
        for (int j = 0; j < hotkeys.Length; j++)
        {
            var hotkey = hotkeys[j];
            //匹配热键和修饰键
            if (hotkey.Match(mTemp, mCtrl, mShift, mAlt))
            {
                collector.Add(hotkey);
                // Dictionary.Add throws on a repeated tag, so every tag in the table must be
                // unique.
                mCurHotKeys.Add(hotkey.tag,hotkey);
            }
        }
        if (collector.Count > 0)
        {
            GInput.hotkeys = collector.ToArray();
            collector.Clear();
        }
    }
}
