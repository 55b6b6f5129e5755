/// <summary>
/// One boot step: the section manager calls OnAction every frame until complete, then OnComplete.
/// </summary>
public interface ISection {
    void OnAction(ISection pre);
    void OnComplete(ISection pre);
    bool complete { get; }
}
