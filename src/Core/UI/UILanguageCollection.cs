using System;

namespace Core.UI
{
	/// <summary>
	/// The localized texts of one window.
	/// </summary>
	[Serializable]
	public class UILanguageCollection
	{
	}
}
