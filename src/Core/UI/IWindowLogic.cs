using UnityEngine;

namespace Core.UI
{
	/// <summary>
	/// The logic class of a window. The window manager creates it when the window opens, clears it
	/// when the window closes and asks it whether it destroys the view itself.
	/// </summary>
	public interface IWindowLogic
	{
		int instanceId {
			get;
			set;
		}

		void Clear();

		/// <summary>
		/// True when the logic has destroyed the view itself; false leaves that to the manager.
		/// </summary>
		bool Destroy(GameObject go);
	}
}
