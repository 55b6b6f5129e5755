/// <summary>
/// Kind of a map entity; no value is named by the code.
/// </summary>
public enum EntityType
{
}
