// Stand-in of the Unity engine (value math): Random, one seeded generator shared by all callers.
namespace UnityEngine
{
	public static class Random
	{
		static readonly object gate = new object();
		static System.Random rng = new System.Random();

		public static void InitState(int seed)
		{
			lock (gate) rng = new System.Random(seed);
		}

		// Float range: both ends included.
		public static float Range(float minInclusive, float maxInclusive)
		{
			lock (gate) return minInclusive + (float)rng.NextDouble() * (maxInclusive - minInclusive);
		}

		// Int range: the upper end is excluded; an empty range gives min.
		public static int Range(int minInclusive, int maxExclusive)
		{
			if (maxExclusive <= minInclusive) return minInclusive;
			lock (gate) return rng.Next(minInclusive, maxExclusive);
		}

		public static Vector3 insideUnitSphere
		{
			get
			{
				lock (gate)
				{
					while (true)
					{
						var v = new Vector3((float)rng.NextDouble() * 2f - 1f, (float)rng.NextDouble() * 2f - 1f, (float)rng.NextDouble() * 2f - 1f);
						if (v.x * v.x + v.y * v.y + v.z * v.z <= 1f) return v;
					}
				}
			}
		}
	}
}
