namespace Core.UI
{
	/// <summary>
	/// An object known by an instance id.
	/// </summary>
	public interface IObject
	{
	}
}
