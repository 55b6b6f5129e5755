// Stand-in of the Unity engine (animation math): AnimationCurve and Keyframe. Evaluate runs a cubic
// Hermite spline between keys with their tangents and holds the end values outside the keys.
using System;

namespace UnityEngine
{
	public struct Keyframe
	{
		public float time;
		public float value;
		public float inTangent;
		public float outTangent;

		public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }
		public Keyframe(float time, float value, float inTangent, float outTangent)
		{
			this.time = time;
			this.value = value;
			this.inTangent = inTangent;
			this.outTangent = outTangent;
		}
	}

	public class AnimationCurve
	{
		// Serialized name as in Unity, so assets can give the keys (in time order).
		[SerializeField] Keyframe[] m_Curve = Array.Empty<Keyframe>();

		public AnimationCurve() { }

		public AnimationCurve(params Keyframe[] keys)
		{
			m_Curve = (Keyframe[])(keys ?? Array.Empty<Keyframe>()).Clone();
			Array.Sort(m_Curve, (a, b) => a.time.CompareTo(b.time));
		}

		public float Evaluate(float time)
		{
			if (m_Curve == null) return 0f;
			int n = m_Curve.Length;
			if (n == 0) return 0f;
			if (time <= m_Curve[0].time) return m_Curve[0].value;
			if (time >= m_Curve[n - 1].time) return m_Curve[n - 1].value;
			int i = 0;
			while (i < n - 2 && time >= m_Curve[i + 1].time) i++;
			Keyframe k0 = m_Curve[i], k1 = m_Curve[i + 1];
			float dt = k1.time - k0.time;
			if (dt <= 0f) return k1.value;
			// An infinite tangent makes a step: the value holds until the next key.
			if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent)) return k0.value;
			float t = (time - k0.time) / dt;
			float t2 = t * t, t3 = t2 * t;
			float m0 = k0.outTangent * dt, m1 = k1.inTangent * dt;
			return (2f * t3 - 3f * t2 + 1f) * k0.value + (t3 - 2f * t2 + t) * m0
				+ (-2f * t3 + 3f * t2) * k1.value + (t3 - t2) * m1;
		}
	}
}
