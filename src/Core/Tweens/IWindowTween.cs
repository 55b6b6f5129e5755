namespace Core.Tweens
{
	/// <summary>
	/// A tween that plays forward or back.
	/// </summary>
	public interface IWindowTween
	{
	}
}
