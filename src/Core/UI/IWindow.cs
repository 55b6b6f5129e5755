namespace Core.UI
{
	/// <summary>
	/// A window view, as the window manager hands it out.
	/// </summary>
	public interface IWindow
	{
	}
}
