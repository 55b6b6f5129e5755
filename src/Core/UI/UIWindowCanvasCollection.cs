/*
 * Holds a window's canvases together with their captured plane distance and sorting order;
 * FetchPanel fills it from the child Canvas components.
 */
using System;
using UnityEngine;

namespace Core.UI
{
	[Serializable]
	public class UIWindowCanvasCollection
	{
		[SerializeField]
		protected WinCanvas[] m_Canvas;

		public int Length {
			get {
				return (m_Canvas != null) ? m_Canvas.Length : 0;
			}
		}

		public WinCanvas this[int index] {
			get {
				// Returns null for an empty collection; otherwise an index out of range throws.
				return (Length != 0) ? m_Canvas[index] : null;
			}
		}

		public WinCanvas[] Canvas {
			get {
				return m_Canvas;
			}
		}

		public void FetchPanel(GameObject gameObject)
		{
			m_Canvas = new WinCanvas[gameObject.GetComponentsInChildren<Canvas>().Length];
			int num = m_Canvas.Length;
			int num2 = int.MaxValue;
			for (int i = 0; i < num; i++) {
				WinCanvas win_canvas = new WinCanvas();
				win_canvas = new WinCanvas();
				win_canvas.name = gameObject.GetComponentsInChildren<Canvas>()[i].name;
				win_canvas.canvas = gameObject.GetComponentsInChildren<Canvas>()[i];
				win_canvas.planeDistance = win_canvas.canvas.planeDistance;
				win_canvas.sortingOrder = win_canvas.canvas.sortingOrder;
				m_Canvas[i] = win_canvas;
				if (num2 > win_canvas.sortingOrder) {
					num2 = win_canvas.sortingOrder;
				}
			}
			// Shifts all orders so the lowest becomes 0 while keeping the gaps, so 10, 12 and 15
			// become 0, 2 and 5, both stored and written back to the canvases.
			for (int j = 0; j < num; j++) {
				WinCanvas winCanvas = m_Canvas[j];
				winCanvas.sortingOrder -= num2;
				winCanvas.canvas.sortingOrder = winCanvas.sortingOrder;
			}
		}
	}
}
