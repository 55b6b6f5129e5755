/// <summary>
/// Kind of button, which picks its click sound.
/// </summary>
public enum ButtonType
{
    Button,
    Close,
    Reward
}
