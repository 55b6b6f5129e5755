/*
 * Window logic for window 67 that keeps the window's UIWindowTweenAnimation in a static field so
 * that the static Begin can play it. A rollback play closes the window when it finishes.
 */
using UnityEngine;
using Core.Tweens;

namespace Core.UI
{
	public class UIWinCloud : IWindowLogic, IWindowCollectionInitialize
	{
		private static UIWindowTweenAnimation tweenAnimation;

		public int instanceId {
			get;
			set;
		}

		public bool lua {
			get {
				return false;
			}
		}

		public static void Open()
		{
			UIManager.I.win.Open<UIWinCloud>(67, OnOpenCallback, null);
		}

		public static void Close()
		{
			UIManager.I.win.Close(67);
			OnCloseCallback();
		}

		public static void OnCloseCallback()
		{
		}

		public static void OnOpenCallback(ushort windowID, byte code)
		{
		}

		public void Initialize(IWindow window)
		{
			// Stores the component from the window being initialized, replacing any earlier one,
			// since the field is shared by all instances.
			tweenAnimation = (window as UIWindow).GetComponent<UIWindowTweenAnimation>();
		}

		public static void Begin(bool rollback)
		{
			if (tweenAnimation != null) {
				tweenAnimation.onComplete.RemoveListener(OnTweenComplete);
				tweenAnimation.Begin(rollback);
				if (rollback) {
					// The window closes only after a rollback play. At most one listener is
					// registered at a time.
					tweenAnimation.onComplete.AddListener(OnTweenComplete);
				}
			}
		}

		public static void OnTweenComplete()
		{
			if (tweenAnimation != null) {
				tweenAnimation.onComplete.RemoveListener(OnTweenComplete);
			}
			// Clearing the field makes later Begin calls do nothing until Initialize runs again.
			tweenAnimation = null;
			Close();
		}

		public void Clear()
		{
		}

		public bool Destroy(GameObject go)
		{
			return false;
		}
	}
}
