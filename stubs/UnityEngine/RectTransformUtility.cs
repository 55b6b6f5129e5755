// Stand-in of the Unity engine (UI geometry): RectTransformUtility, screen points to rect-local
// points through the canvas camera (none for an overlay canvas, where world units are pixels).
namespace UnityEngine
{
	public static class RectTransformUtility
	{
		// The camera's view runs along its forward axis, so a screen point falls on the rect's plane
		// at the rect-local x and y of any world point on that view line.
		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = Vector2.zero;
			if (rect == null) return false;
			Vector3 world = cam == null ? new Vector3(screenPoint.x, screenPoint.y, 0f) : cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
			Vector3 local = rect.worldToLocalMatrix.MultiplyPoint3x4(world);
			localPoint = new Vector2(local.x, local.y);
			return true;
		}
	}
}
