/*
 * Tracks the current edit mode and a history of the modes entered, so ReturnPreMode can step back
 * to the previous mode. Setting mode to None clears the history, and setting a different nonzero
 * mode pushes it.
 */
using System.Collections.Generic;
using System;
[Serializable]
public class GameEdit
{
    public class Mode
    {
        public const byte None = 0;
        public const byte Plot = 1;
        public const byte Build = 2;
        public const byte Room = 3;
        public const byte Ground = 4;
        public const byte Way = 5;
        public const byte Piazza = 6;
        public const byte MoveRoom = 7;
        public const byte Delete = 8;
        public const byte Skin = 9;
        public const byte Menu = 10;
        public const byte EditorMode = 11;
        public const byte UnitDelete = 12;
        public const byte Flag = 13;
    }
    private byte _mode;
    private List<byte> modeList = new List<byte>();
    public bool isOnCheckMode;
    public int curProp = 200;
    public bool open;
    public bool ShowAll = true;
    public bool Contain(byte m) { return modeList.Contains(m); }
    public byte mode
    {
        get { return _mode; }
        set
        {
            // Setting the current mode again pushes nothing, and None is never recorded.
            if (value == 0) { modeList.Clear(); }
            else if (_mode != value) { modeList.Add(value); }
            _mode = value;
        }
    }
    /// <summary>
    /// Pops the current mode and falls back to the one before it: setting Build, then Room, then
    /// calling this leaves Build. When the history runs empty, mode becomes None and open is
    /// cleared.
    /// </summary>
    public byte ReturnPreMode()
    {
        if (modeList.Count > 0)
            modeList.RemoveAt(modeList.Count - 1);
        if (modeList.Count > 0)
            _mode = modeList[modeList.Count - 1];
        else
        {
            _mode = 0; open = false;
        }
        return _mode;
    }
}
