// Stand-in of the Unity engine (2D art, data only): Sprite, SpriteRenderer, Texture, Texture2D.
// A sprite is a rectangle of a texture; the texture's pixels are kept but never drawn (a new
// texture is blank).
using System;

namespace UnityEngine
{
	public enum TextureFormat
	{
		ARGB32 = 5,
		RGBA32 = 4,
	}

	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public sealed class Texture2D : Texture
	{
		Color[] m_Pixels;

		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
		{
			base.width = width;
			base.height = height;
			format = textureFormat;
		}

		public TextureFormat format { get; }

		// Blank (all clear) until pixels are set; sized on first use, so a texture read from an asset
		// (width and height only) gets its pixels too.
		Color[] Pixels => m_Pixels != null && m_Pixels.Length == width * height ? m_Pixels : (m_Pixels = new Color[width * height]);

		public void SetPixel(int x, int y, Color color)
		{
			if (x < 0 || y < 0 || x >= width || y >= height) return;
			Pixels[y * width + x] = color;
		}

		// Uploads to the GPU in Unity; nothing to do here.
		public void Apply() { }
	}

	public sealed class Sprite : Object
	{
		Sprite() { }

		public Texture2D texture { get; private set; }
		public Rect rect { get; private set; }
		// In pixels from the rect's bottom-left corner.
		public Vector2 pivot { get; private set; }
		public float pixelsPerUnit { get; private set; }

		// pivot is given as a fraction of the rect (0..1), as in Unity.
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit = 100f)
		{
			return new Sprite
			{
				texture = texture,
				rect = rect,
				pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height),
				pixelsPerUnit = pixelsPerUnit,
			};
		}

		// The rect's corners in local units (pivot at the origin): top-left, top-right, bottom-right,
		// bottom-left.
		public Vector2[] vertices
		{
			get
			{
				float x0 = -pivot.x / pixelsPerUnit, y0 = -pivot.y / pixelsPerUnit;
				float x1 = (rect.width - pivot.x) / pixelsPerUnit, y1 = (rect.height - pivot.y) / pixelsPerUnit;
				return new[] { new Vector2(x0, y1), new Vector2(x1, y1), new Vector2(x1, y0), new Vector2(x0, y0) };
			}
		}

		// The same corners in texture coordinates (0..1).
		public Vector2[] uv
		{
			get
			{
				float w = texture != null && texture.width > 0 ? texture.width : rect.width;
				float h = texture != null && texture.height > 0 ? texture.height : rect.height;
				float u0 = rect.x / w, v0 = rect.y / h, u1 = (rect.x + rect.width) / w, v1 = (rect.y + rect.height) / h;
				return new[] { new Vector2(u0, v1), new Vector2(u1, v1), new Vector2(u1, v0), new Vector2(u0, v0) };
			}
		}

		public Bounds bounds
		{
			get
			{
				var size = new Vector3(rect.width / pixelsPerUnit, rect.height / pixelsPerUnit, 0f);
				var center = new Vector3((rect.width / 2f - pivot.x) / pixelsPerUnit, (rect.height / 2f - pivot.y) / pixelsPerUnit, 0f);
				return new Bounds(center, size);
			}
		}
	}

	public sealed class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }
		public Color color { get; set; } = Color.white;
		public bool flipX { get; set; }
		public Vector2 size { get; set; }
	}
}
