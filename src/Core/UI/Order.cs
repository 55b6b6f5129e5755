namespace Core.UI
{
	/// <summary>
	/// Sorting group of a window canvas.
	/// </summary>
	public enum Order
	{
	}
}
