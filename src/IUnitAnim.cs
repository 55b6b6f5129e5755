/// <summary>
/// Marks a unit visual or mover; no member is called through it.
/// </summary>
public interface IUnitAnim
{
}
