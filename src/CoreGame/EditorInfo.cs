namespace CoreGame
{
    /// <summary>
    /// Edit mode numbers as GameMgr.edit.mode holds them (0 = not editing).
    /// </summary>
    public static class EditorInfo
    {
        public const byte MODE_FREE = 0;
        public const byte MODE_PLOT = 1;
        public const byte MODE_UNIT = 2;
        public const byte MODE_ROOM = 3;
        public const byte MODE_OPERPLOTBLOCK = 6;
        public const byte MODE_ROOM_FOCUS = 7;
    }
}
