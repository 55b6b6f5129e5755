/// <summary>
/// Where a hot key is in its press.
/// </summary>
public enum HotKeyPhase
{
    NONE,
    KEY_DOWN,
    KEY_UP,
}
