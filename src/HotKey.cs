/*
 * Tracks one key combination over repeated Match calls, using phase to report press, hold and
 * release against a shared list of held keys.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class HotKey
{
    public string tag;

    public bool ctrlKey;

    public bool shiftKey;

    public bool altKey;

    public KeyCode[] keyCodes;

    public bool repeat;

    public HotKeyPhase phase;

    bool up;

    bool mutex;

    public HotKey(string tag, bool mutex, bool repeat, bool up, KeyCode[] keyCodes, bool ctrlKey = false, bool shiftKey = false, bool altKey = false)
    {
        if (up)
            repeat = false;
        this.tag = tag;
        this.keyCodes = keyCodes;
        this.altKey = altKey;
        this.ctrlKey = ctrlKey;
        this.shiftKey = shiftKey;
        phase = HotKeyPhase.NONE;
        this.repeat = repeat;
        this.mutex = mutex;
        this.up = up;
    }

    /// <summary>
    /// Example with keyCodes {A} and repeat off. The first call with A held returns true and sets
    /// KEY_DOWN, and later calls while A is held return false. The first call after release sets
    /// KEY_UP and returns up, and the next call sets NONE.
    /// </summary>
    public bool Match(List<KeyCode> keycodes, bool ctrlKey, bool shiftKey, bool altKey)
    {
        if (this.ctrlKey != ctrlKey || this.shiftKey != shiftKey || this.altKey != altKey || notContansKeyCode(keycodes))
        {
            if (phase == HotKeyPhase.KEY_DOWN)
            {
                phase = HotKeyPhase.KEY_UP;
                if (up)
                    removeKeys(keycodes);
                return up;
            }
            else if (phase == HotKeyPhase.KEY_UP)
                phase = HotKeyPhase.NONE;
            return false;
        }
        // A mutex hotkey removes its keys from the shared list, so hotkeys checked later against
        // the same list cannot match them.
        removeKeys(keycodes);
        if (!repeat && phase == HotKeyPhase.KEY_DOWN)
            return false;
        phase = HotKeyPhase.KEY_DOWN;
        return true;
    }

    /// <summary>
    /// With an empty keyCodes array this returns false, so the hotkey matches on its modifier flags
    /// alone.
    /// </summary>
    bool notContansKeyCode(List<KeyCode> keycodes)
    {
        for (int i = 0; i < keyCodes.Length; i++)
        {
            if (!keycodes.Contains(keyCodes[i]))
            {
                return true;
            }
        }
        return false;
    }

    void removeKeys(List<KeyCode> cache)
    {
        if (!mutex)
            return;
        for (int i = 0; i < keyCodes.Length; i++)
            cache.Remove(keyCodes[i]);
    }
}
