using System;
using System.Collections.Generic;
using UnityEngine;

namespace Core.UI
{
	/// <summary>
	/// Opens and closes windows by id. A window's view comes from onCustomInstance when that gives
	/// one, else from the prefab named by UIIDAllocation; its logic is a new T.
	/// </summary>
	public class UIWindowMgr
	{
		/// <summary>
		/// Code handed to the open callback when the window is shown.
		/// </summary>
		public const byte OPENED = 0;

		public Func<ushort, GameObject> onCustomInstance;

		private readonly Transform m_Root;

		private readonly Dictionary<ushort, UIWindow> m_Windows = new Dictionary<ushort, UIWindow>();

		public UIWindowMgr(Transform root)
		{
			m_Root = root;
		}

		/// <summary>
		/// Builds the window the first time (an open window is only shown again) and calls callback
		/// with its id.
		/// </summary>
		public void Open<T>(ushort id, Action<ushort, byte> callback, object param) where T : IWindowLogic, new()
		{
			UIWindow window;
			if (!m_Windows.TryGetValue(id, out window)) {
				GameObject go = (onCustomInstance != null) ? onCustomInstance(id) : null;
				if (go == null) {
					go = UnityEngine.Object.Instantiate(LoadPrefab(id));
				}
				go.transform.SetParent(m_Root, false);
				window = go.GetComponent<UIWindow>();
				if (window == null) {
					window = go.AddComponent<UIWindow>();
				}
				window.Name = id;
				T logic = new T();
				logic.instanceId = go.GetInstanceID();
				window.logic = logic;
				m_Windows.Add(id, window);
				if (logic is IWindowCollectionInitialize) {
					((IWindowCollectionInitialize)logic).Initialize(window);
				}
			}
			window.go.SetActive(true);
			window.SetCanvasCamera(UIManager.I.uicamera);
			if (callback != null) {
				callback(id, OPENED);
			}
		}

		/// <summary>
		/// Clears the window's logic and destroys its view, unless the logic destroys it itself.
		/// Closing a window that is not open does nothing.
		/// </summary>
		public void Close(ushort id)
		{
			UIWindow window;
			if (!m_Windows.TryGetValue(id, out window)) {
				return;
			}
			m_Windows.Remove(id);
			window.logic.Clear();
			if (!window.logic.Destroy(window.go)) {
				UnityEngine.Object.Destroy(window.go);
			}
		}

		/// <summary>
		/// The open window with this id, or null.
		/// </summary>
		public IWindow GetWindowByName(ushort id)
		{
			UIWindow window;
			return m_Windows.TryGetValue(id, out window) ? window : null;
		}

		private static GameObject LoadPrefab(ushort id)
		{
			string name = UIIDAllocation.Get(id);
			if (ProjectSettings.AssetLoadMode == AssetLoadMode.Resource) {
				return Resources.Load<GameObject>("windows/" + name);
			}
			DefaultLoader loader = DefaultLoader.New();
			loader.Set(string.Format("{0}/{1}", ProjectSettings.UI.PrefabLoadDirectory, name));
			return LoadMgr.LoadAsset<GameObject>(loader);
		}
	}
}
