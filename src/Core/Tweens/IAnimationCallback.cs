namespace Core.Tweens
{
	/// <summary>
	/// Animation settings with a completion event.
	/// </summary>
	public interface IAnimationCallback
	{
	}
}
