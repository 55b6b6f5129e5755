// Stand-in of the Unity engine (sprite atlases, data only): SpriteAtlas holds named sprites;
// SpriteAtlasManager holds the atlasRequested listeners (the stand-in binds no atlas late, so it
// never raises it).
using System;
using System.Collections.Generic;

namespace UnityEngine.U2D
{
	public class SpriteAtlas : Object
	{
		readonly List<Sprite> sprites = new List<Sprite>();

		public SpriteAtlas() { }

		public SpriteAtlas(string tag, IEnumerable<Sprite> sprites)
		{
			this.tag = tag;
			name = tag;
			this.sprites.AddRange(sprites);
		}

		public string tag { get; set; }
		public int spriteCount => sprites.Count;

		public Sprite GetSprite(string name)
		{
			foreach (var s in sprites)
				if (s.name == name) return s;
			return null;
		}

		public int GetSprites(Sprite[] result)
		{
			int n = Math.Min(result.Length, sprites.Count);
			for (int i = 0; i < n; i++) result[i] = sprites[i];
			return n;
		}
	}

	public static class SpriteAtlasManager
	{
#pragma warning disable CS0067
		public static event Action<string, Action<SpriteAtlas>> atlasRequested;
#pragma warning restore CS0067
	}
}
