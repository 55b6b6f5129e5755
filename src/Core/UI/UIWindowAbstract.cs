/*
 * Base MonoBehaviour for windows, exposing the GameObject, the attached logic and abstract
 * accessors for name, content, canvases and language.
 */
using UnityEngine;
using HotFix;
using UnityEngine.Events;

namespace Core.UI
{
	public abstract class UIWindowAbstract : MonoBehaviour, IWindow, IObject
	{
		protected int m_GoID = -2;

		public int InstanceID {
			get {
				return logic.instanceId;
			}
		}

		public GameObject go {
			get {
				return base.gameObject;
			}
		}

		public IWindowLogic logic {
			get;
			set;
		}

		/// <summary>
		/// Gives every canvas in the collection the same world camera, skipping empty slots.
		/// </summary>
		public virtual void SetCanvasCamera(Camera cam)
		{
			for (int i = collection.Length, j = 0; j < i; j++) {
				if (!(collection[j] == null)) {
					collection[j].canvas.worldCamera = cam;
				}
			}
		}

		public abstract ushort Name {
			get;
			set;
		}

		public abstract RectTransform Content {
			get;
			set;
		}

		public abstract UIWindowCanvasCollection collection {
			get;
		}

		public abstract UILanguageCollection language {
			get;
		}

		public abstract void Close();
	}
}
