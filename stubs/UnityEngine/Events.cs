// Stand-in of the Unity engine (events): UnityAction delegates and UnityEvent with runtime
// listeners. Invoke calls the listeners present when it starts, in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);
	public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

	public abstract class UnityEventBase
	{
		internal readonly List<Delegate> listeners = new List<Delegate>();

		internal void Add(Delegate d)
		{
			if (d == null) return;
			lock (listeners) listeners.Add(d);
		}

		// Removes one registration of the same target and method.
		internal void Remove(Delegate d)
		{
			if (d == null) return;
			lock (listeners)
			{
				int i = listeners.FindIndex(x => x.Equals(d));
				if (i >= 0) listeners.RemoveAt(i);
			}
		}

		internal Delegate[] Snapshot()
		{
			lock (listeners) return listeners.ToArray();
		}

		public void RemoveAllListeners()
		{
			lock (listeners) listeners.Clear();
		}
	}

	[Serializable]
	public class UnityEvent : UnityEventBase
	{
		public void AddListener(UnityAction call) => Add(call);
		public void RemoveListener(UnityAction call) => Remove(call);

		public void Invoke()
		{
			foreach (var d in Snapshot()) ((UnityAction)d)();
		}
	}

	[Serializable]
	public class UnityEvent<T0> : UnityEventBase
	{
		public void AddListener(UnityAction<T0> call) => Add(call);
		public void RemoveListener(UnityAction<T0> call) => Remove(call);

		public void Invoke(T0 arg0)
		{
			foreach (var d in Snapshot()) ((UnityAction<T0>)d)(arg0);
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1> : UnityEventBase
	{
		public void AddListener(UnityAction<T0, T1> call) => Add(call);
		public void RemoveListener(UnityAction<T0, T1> call) => Remove(call);

		public void Invoke(T0 arg0, T1 arg1)
		{
			foreach (var d in Snapshot()) ((UnityAction<T0, T1>)d)(arg0, arg1);
		}
	}
}
