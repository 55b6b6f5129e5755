/// <summary>
/// A patient's animator: the cell it stands on.
/// </summary>
public interface IPatientAnim
{
    int r { get; }
    int c { get; }
}
