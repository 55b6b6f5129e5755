/// <summary>
/// The system clipboard.
/// </summary>
public interface IBoard
{
    void SetText(string str);
    string GetText();
}
