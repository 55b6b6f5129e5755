/// <summary>
/// Sorting layers of the UI, by their index in the project's sorting layer list.
/// </summary>
public enum UISortLayer
{
}
