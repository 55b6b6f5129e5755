/*
 * Pairs a Canvas with a stored base sorting order. SetSort and Repaint write to the canvas only
 * when the value changes, and Repaint restores the base order.
 */
using System;
using UnityEngine;

namespace Core.UI
{
	[Serializable]
	public class WinCanvas
	{
		public string name;

		public Canvas canvas;

		public float planeDistance;

		public int sortingOrder;

		public Order order;

		public int NowSort {
			get {
				return canvas.sortingOrder;
			}
		}

		public int CalculateSortByDelta(int delta)
		{
			return sortingOrder + delta;
		}

		public void SetSort(int sort)
		{
			if (sort != canvas.sortingOrder) {
				canvas.sortingOrder = sort;
			}
		}

		public void Repaint()
		{
			if (sortingOrder != canvas.sortingOrder) {
				canvas.sortingOrder = sortingOrder;
			}
		}
	}
}
