// Stand-in of the Unity engine (animation, data only): Animation, AnimationClip, AnimationState and
// Animator keep their clips, states and parameters; nothing is animated. A played clip counts as
// playing until its length has passed (Time.time), or until Stop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class AnimationClip : Object
	{
		/// <summary>
		/// Settable in this stub; in Unity AnimationClip.length is read-only and comes from the
		/// clip's own keys.
		/// </summary>
		public float length { get; set; }
	}

	public sealed class AnimationState
	{
		internal AnimationState(AnimationClip clip, string name)
		{
			this.clip = clip;
			this.name = name;
		}

		public AnimationClip clip { get; }
		public string name { get; set; }
		public float speed { get; set; } = 1f;
		/// <summary>
		/// Nothing advances this value in the stub, whereas Unity moves an AnimationState's time
		/// forward while it plays; isPlaying here reads Time.time instead.
		/// </summary>
		public float time { get; set; }
	}

	public sealed class Animation : Behaviour, IEnumerable
	{
		readonly List<AnimationState> states = new List<AnimationState>();
		readonly Queue<string> queued = new Queue<string>();
		AnimationState playing;
		float playStart;

		public AnimationClip clip { get; set; }
		public bool playAutomatically { get; set; } = true;

		public AnimationState this[string name] => Find(name);

		AnimationState Find(string name)
		{
			foreach (var s in states)
				if (s.name == name) return s;
			return null;
		}

		public void AddClip(AnimationClip clip, string newName)
		{
			var s = Find(newName);
			if (s != null) states.Remove(s);
			states.Add(new AnimationState(clip, newName));
		}

		public AnimationClip GetClip(string name) => Find(name)?.clip;

		public int GetClipCount() => states.Count;

		public bool Play(string animation)
		{
			var s = Find(animation);
			if (s == null) return false;
			queued.Clear();
			playing = s;
			playStart = Time.time;
			return true;
		}

		public void PlayQueued(string animation)
		{
			if (isPlaying) queued.Enqueue(animation);
			else Play(animation);
		}

		public void Stop()
		{
			playing = null;
			queued.Clear();
		}

		public bool isPlaying
		{
			get
			{
				while (playing != null)
				{
					float len = playing.clip != null ? playing.clip.length : 0f;
					float end = playStart + len / Math.Max(Math.Abs(playing.speed), 1e-6f);
					if (Time.time < end) return true;
					playing = null;
					if (queued.Count > 0)
					{
						var next = Find(queued.Dequeue());
						if (next != null) { playing = next; playStart = end; }
					}
				}
				return false;
			}
		}

		public IEnumerator GetEnumerator() => states.ToArray().GetEnumerator();
	}

	public sealed class Animator : Behaviour
	{
		readonly Dictionary<int, bool> bools = new Dictionary<int, bool>();

		public string currentState { get; private set; }

		// A stable hash of the name (FNV-1a), the same on every run.
		public static int StringToHash(string name)
		{
			unchecked
			{
				uint h = 2166136261;
				foreach (char c in name ?? "") { h ^= c; h *= 16777619; }
				return (int)h;
			}
		}

		public void SetBool(string name, bool value) => bools[StringToHash(name)] = value;
		public void SetBool(int id, bool value) => bools[id] = value;

		public void Play(string stateName) => currentState = stateName;
	}
}
