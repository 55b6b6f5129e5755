// Stand-in of the Unity engine (cameras): Camera with orthographic projection only. The view
// covers 2*orthographicSize world units in height and aspect times that in width, centred on the
// camera's position and turned by its rotation; the pixel size is the whole Screen.
namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		public float orthographicSize { get; set; } = 5f;

		public int pixelWidth => Screen.width;
		public int pixelHeight => Screen.height;
		public float aspect => pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight;

		// The first enabled camera on an active object tagged "MainCamera".
		public static Camera main
		{
			get
			{
				foreach (var c in FindObjectsOfType<Camera>())
					if (c.gameObject.tag == "MainCamera") return c;
				return null;
			}
		}

		Vector3 ToView(Vector3 world)
		{
			Transform t = transform;
			return Quaternion.Inverse(t.rotation) * (world - t.position);
		}

		Vector3 FromView(Vector3 view)
		{
			Transform t = transform;
			return t.position + t.rotation * view;
		}

		// x and y from 0 to 1 across the view, z the distance in front of the camera.
		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 v = ToView(position);
			float h = orthographicSize * 2f, w = h * aspect;
			return new Vector3(v.x / w + 0.5f, v.y / h + 0.5f, v.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 vp = WorldToViewportPoint(position);
			return new Vector3(vp.x * pixelWidth, vp.y * pixelHeight, vp.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float h = orthographicSize * 2f, w = h * aspect;
			float vx = pixelWidth == 0 ? 0f : position.x / pixelWidth;
			float vy = pixelHeight == 0 ? 0f : position.y / pixelHeight;
			return FromView(new Vector3((vx - 0.5f) * w, (vy - 0.5f) * h, position.z));
		}
	}
}
