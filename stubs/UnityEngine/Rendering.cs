// Stand-in of the Unity engine (rendering, data only): renderers, meshes, materials, shaders, GL,
// TextMesh and lightmaps keep the values the scripts set; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material m_Material;
		bool m_Instanced;

		public bool enabled { get; set; } = true;
		public int sortingLayerID { get; set; }
		public string sortingLayerName
		{
			get => SortingLayer.IDToName(sortingLayerID);
			set => sortingLayerID = SortingLayer.NameToID(value);
		}
		public int sortingOrder { get; set; }

		public Material sharedMaterial
		{
			get => m_Material;
			set { m_Material = value; m_Instanced = false; }
		}

		// Like Unity: the first read gives this renderer its own copy of the shared material.
		public Material material
		{
			get
			{
				if (!m_Instanced && m_Material != null)
				{
					m_Material = new Material(m_Material);
					m_Instanced = true;
				}
				return m_Material;
			}
			set { m_Material = value; m_Instanced = true; }
		}

		public int lightmapIndex { get; set; } = -1;
		public Vector4 lightmapScaleOffset { get; set; }
		public int realtimeLightmapIndex { get; set; } = -1;
		public Vector4 realtimeLightmapScaleOffset { get; set; }
	}

	public sealed class MeshRenderer : Renderer { }

	public sealed class ParticleSystemRenderer : Renderer { }

	public sealed class LineRenderer : Renderer
	{
		Vector3[] m_Positions = Array.Empty<Vector3>();

		public int positionCount
		{
			get => m_Positions.Length;
			set => Array.Resize(ref m_Positions, value);
		}
		public AnimationCurve widthCurve { get; set; }

		public void SetPositions(Vector3[] positions)
		{
			for (int i = 0; i < positions.Length && i < m_Positions.Length; i++) m_Positions[i] = positions[i];
		}
	}

	public sealed class MeshFilter : Component
	{
		public Mesh mesh { get; set; }
	}

	public sealed class Mesh : Object
	{
		public Vector3[] vertices { get; set; } = Array.Empty<Vector3>();
		public int[] triangles { get; set; } = Array.Empty<int>();
		public Vector3[] normals { get; set; } = Array.Empty<Vector3>();
		public Vector2[] uv { get; set; } = Array.Empty<Vector2>();
		public Color[] colors { get; set; } = Array.Empty<Color>();
		public Bounds bounds { get; set; }
	}

	public sealed class Shader : Object
	{
		static readonly Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();

		// Any name gives the one shader object of that name.
		public static Shader Find(string name)
		{
			lock (shaders)
			{
				if (!shaders.TryGetValue(name, out var s)) shaders[name] = s = new Shader { name = name };
				return s;
			}
		}
	}

	public class Material : Object
	{
		readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
		readonly Dictionary<string, Vector2> scales = new Dictionary<string, Vector2>();

		public Material(Shader shader)
		{
			this.shader = shader;
			name = shader?.name;
		}

		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			color = source.color;
			foreach (var kv in source.textures) textures[kv.Key] = kv.Value;
			foreach (var kv in source.scales) scales[kv.Key] = kv.Value;
		}

		public Shader shader { get; set; }
		public Color color { get; set; } = Color.white;
		public Texture mainTexture
		{
			get => GetTexture("_MainTex");
			set => SetTexture("_MainTex", value);
		}

		public void SetTexture(string name, Texture value) => textures[name] = value;
		public Texture GetTexture(string name) => textures.TryGetValue(name, out var t) ? t : null;
		public void SetTextureScale(string name, Vector2 value) => scales[name] = value;
	}

	// Immediate-mode drawing: nothing is drawn.
	public static class GL
	{
		public static void Vertex(Vector3 v) { }
	}

	public sealed class TextMesh : Component
	{
		public string text { get; set; }
	}

	public sealed class LightmapData
	{
		public Texture2D lightmapColor { get; set; }
		public Texture2D lightmapDir { get; set; }
		public Texture2D shadowMask { get; set; }
	}

	public static class LightmapSettings
	{
		public static LightmapData[] lightmaps { get; set; } = Array.Empty<LightmapData>();
	}
}

// Scripts import this namespace without using a type of it; a namespace exists in the assembly
// only with a type in it, so it holds SortingGroup (a renderer group's shared sorting, data only).
namespace UnityEngine.Rendering
{
	public sealed class SortingGroup : Behaviour
	{
		public int sortingLayerID { get; set; }
		public int sortingOrder { get; set; }
	}
}
