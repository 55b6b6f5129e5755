/// <summary>
/// Marker interface; no member is called through it.
/// </summary>
public interface Isometric
{
}
