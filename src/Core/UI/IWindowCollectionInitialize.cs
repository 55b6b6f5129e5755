namespace Core.UI
{
	/// <summary>
	/// Logic that is initialized with its window view once the view is built.
	/// </summary>
	public interface IWindowCollectionInitialize
	{
		void Initialize(IWindow window);
	}
}
