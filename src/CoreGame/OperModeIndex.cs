namespace CoreGame
{
    /// <summary>
    /// Mode numbers used to pick an operation: GameMgr.Oper[OPERMODE_X - 1].
    /// </summary>
    public static class OperModeIndex
    {
        public const int OPERMODE_PLOT = 1;
        public const int OPERMODE_UNIT = 2;
        public const int OPERMODE_ROOM = 3;
        public const int OPERMODE_ROOM_FOCUS = 7;
    }
}
