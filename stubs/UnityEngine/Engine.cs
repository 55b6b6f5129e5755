// Stand-in of the Unity engine (the host's internals): the registries of scene objects, behaviours,
// coroutines, invokes, pending destroys and asynchronous operations, and the object lifetime rules
// (Awake/OnEnable/Start/OnDisable/OnDestroy). The public face is EngineLoop. Registries are locked with
// Engine.Sync so that the game's worker threads can create, move and destroy objects while the loop runs;
// messages are always called outside the lock.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	internal static class Engine
	{
		internal static readonly object Sync = new object();
		internal static readonly List<Transform> Roots = new List<Transform>();
		static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
		static MonoBehaviour[] s_BehaviourSnapshot = new MonoBehaviour[0];
		static bool s_BehavioursDirty;
		static readonly List<MonoBehaviour> s_PendingStart = new List<MonoBehaviour>();
		static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
		static readonly List<KeyValuePair<Object, double>> s_PendingDestroy = new List<KeyValuePair<Object, double>>();
		static readonly List<AsyncOperation> s_Operations = new List<AsyncOperation>();
		static int s_Phase;

		internal static Scene ActiveScene = new Scene("", -1, 0);

		sealed class InvokeEntry
		{
			public MonoBehaviour owner;
			public string name;
			public double at;
			public float repeat;
		}

		// ---- scene roots ----

		internal static void AddRoot(Transform t)
		{
			lock (Sync) AddRootLocked(t);
		}

		internal static void AddRootLocked(Transform t)
		{
			if (!Roots.Contains(t)) Roots.Add(t);
		}

		internal static void RemoveRootLocked(Transform t) => Roots.Remove(t);

		internal static Transform[] RootsSnapshot()
		{
			lock (Sync) return Roots.ToArray();
		}

		// Every GameObject of the scene, depth first from the roots in order.
		internal static List<GameObject> AllSceneObjects()
		{
			var list = new List<GameObject>();
			lock (Sync)
			{
				var stack = new Stack<Transform>();
				for (int i = Roots.Count - 1; i >= 0; i--) stack.Push(Roots[i]);
				while (stack.Count > 0)
				{
					Transform t = stack.Pop();
					if (t.m_GameObject == null || t.m_GameObject.m_Destroyed) continue;
					list.Add(t.m_GameObject);
					for (int i = t.m_Children.Count - 1; i >= 0; i--) stack.Push(t.m_Children[i]);
				}
			}
			return list;
		}

		// ---- components and activation ----

		internal static Component AddComponent(GameObject go, Type type)
		{
			if (go.m_Destroyed) throw new MissingReferenceException("The object of type 'GameObject' has been destroyed but you are still trying to access it.");
			if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
			{
				Debug.LogError("AddComponent: '" + type + "' is not a component type that can be added.");
				return null;
			}
			foreach (RequireComponent rc in type.GetCustomAttributes(typeof(RequireComponent), true))
				foreach (Type req in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
					if (req != null && go.GetComponent(req) == null) AddComponent(go, req);
			if (typeof(Transform).IsAssignableFrom(type))
			{
				if (type == typeof(RectTransform) && !(go.m_Transform is RectTransform)) return ReplaceTransform(go);
				return go.m_Transform;
			}
			Component c = (Component)Activator.CreateInstance(type, true);
			c.m_GameObject = go;
			lock (Sync) go.m_Components.Add(c);
			if (c is MonoBehaviour mb && go.IsLive) Activate(mb);
			return c;
		}

		// A GameObject given a RectTransform gives up its plain Transform (keeping its place and values).
		static RectTransform ReplaceTransform(GameObject go)
		{
			Transform old = go.m_Transform;
			var rt = new RectTransform { m_GameObject = go };
			lock (Sync)
			{
				rt.m_Parent = old.m_Parent;
				rt.m_LocalPosition = old.m_LocalPosition;
				rt.m_LocalRotation = old.m_LocalRotation;
				rt.m_LocalScale = old.m_LocalScale;
				rt.m_Children.AddRange(old.m_Children);
				foreach (Transform c in rt.m_Children) c.m_Parent = rt;
				old.m_Children.Clear();
				List<Transform> siblings = old.m_Parent != null ? old.m_Parent.m_Children : Roots;
				int i = siblings.IndexOf(old);
				if (i >= 0) siblings[i] = rt;
				go.m_Components[go.m_Components.IndexOf(old)] = rt;
				go.m_Transform = rt;
				old.m_Destroyed = true;
			}
			return rt;
		}

		static void Activate(MonoBehaviour mb)
		{
			if (!mb.m_Awoken)
			{
				mb.m_Awoken = true;
				lock (Sync) { s_Behaviours.Add(mb); s_BehavioursDirty = true; }
				Messages.Send(mb, "Awake");
			}
			if (mb.m_Destroyed || !mb.m_GameObject.IsLive) return;
			if (mb.m_Enabled && !mb.m_OnEnableCalled)
			{
				mb.m_OnEnableCalled = true;
				Messages.Send(mb, "OnEnable");
				QueueStart(mb);
			}
		}

		static void Deactivate(MonoBehaviour mb)
		{
			if (mb.m_OnEnableCalled)
			{
				mb.m_OnEnableCalled = false;
				Messages.Send(mb, "OnDisable");
			}
			StopCoroutines(mb, c => true);
		}

		static void QueueStart(MonoBehaviour mb)
		{
			lock (Sync)
			{
				if (mb.m_Started || mb.m_StartPending) return;
				mb.m_StartPending = true;
				s_PendingStart.Add(mb);
			}
		}

		// The GameObject went live (in the scene, active in the hierarchy) or stopped being live.
		internal static void Activation(GameObject go, bool now)
		{
			foreach (Component c in go.ComponentsSnapshot())
			{
				if (!(c is MonoBehaviour mb) || mb.m_Destroyed) continue;
				if (now) { if (go.IsLive) Activate(mb); }
				else Deactivate(mb);
			}
			foreach (Transform child in go.m_Transform.ChildrenSnapshot())
				if (child.m_GameObject.m_ActiveSelf) Activation(child.m_GameObject, now);
		}

		internal static void EnabledChanged(MonoBehaviour mb)
		{
			if (mb.m_Destroyed || mb.m_GameObject == null || !mb.m_GameObject.IsLive) return;
			if (mb.m_Enabled) Activate(mb);
			else if (mb.m_OnEnableCalled)
			{
				mb.m_OnEnableCalled = false;
				Messages.Send(mb, "OnDisable");
			}
		}

		// ---- destroy ----

		internal static void ScheduleDestroy(Object obj, float t)
		{
			lock (Sync) s_PendingDestroy.Add(new KeyValuePair<Object, double>(obj, Time.timeAsDouble + Math.Max(0f, t)));
		}

		internal static void ProcessDestroys()
		{
			var due = new List<Object>();
			lock (Sync)
			{
				for (int i = 0; i < s_PendingDestroy.Count; i++)
				{
					if (s_PendingDestroy[i].Value <= Time.timeAsDouble)
					{
						due.Add(s_PendingDestroy[i].Key);
						s_PendingDestroy.RemoveAt(i--);
					}
				}
			}
			foreach (Object o in due) DestroyNow(o);
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj.m_Destroyed) return;
			switch (obj)
			{
				case GameObject go:
					DestroyGameObject(go);
					break;
				case Transform _:
					Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
					break;
				case Component c:
					DestroyComponent(c);
					break;
				default:
					if (obj is ScriptableObject so)
					{
						Messages.SendAny(so, "OnDisable");
						Messages.SendAny(so, "OnDestroy");
					}
					obj.m_Destroyed = true;
					if (obj is AssetBundle ab) ab.Release();
					break;
			}
		}

		static void DestroyGameObject(GameObject go)
		{
			if (go.IsLive) Activation(go, false);
			var all = new List<GameObject>();
			CollectTree(go, all);
			foreach (GameObject g in all)
				foreach (Component c in g.ComponentsSnapshot())
					if (c is MonoBehaviour mb && mb.m_Awoken && !mb.m_Destroyed)
						Messages.Send(mb, "OnDestroy");
			lock (Sync)
			{
				Transform t = go.m_Transform;
				if (t.m_Parent != null) t.m_Parent.m_Children.Remove(t);
				else Roots.Remove(t);
				foreach (GameObject g in all)
				{
					foreach (Component c in g.m_Components)
					{
						c.m_Destroyed = true;
						if (c is MonoBehaviour mb) { s_Behaviours.Remove(mb); s_BehavioursDirty = true; }
					}
					g.m_Destroyed = true;
				}
				s_Invokes.RemoveAll(e => e.owner.m_Destroyed);
			}
		}

		static void CollectTree(GameObject go, List<GameObject> all)
		{
			all.Add(go);
			foreach (Transform c in go.m_Transform.ChildrenSnapshot()) CollectTree(c.m_GameObject, all);
		}

		static void DestroyComponent(Component c)
		{
			if (c is MonoBehaviour mb)
			{
				if (mb.m_OnEnableCalled) { mb.m_OnEnableCalled = false; Messages.Send(mb, "OnDisable"); }
				StopCoroutines(mb, x => true);
				if (mb.m_Awoken) Messages.Send(mb, "OnDestroy");
			}
			lock (Sync)
			{
				c.m_GameObject?.m_Components.Remove(c);
				c.m_Destroyed = true;
				if (c is MonoBehaviour m)
				{
					s_Behaviours.Remove(m);
					s_BehavioursDirty = true;
					s_Invokes.RemoveAll(e => e.owner == m);
				}
			}
		}

		// ---- the message phases ----

		internal static MonoBehaviour[] Behaviours()
		{
			lock (Sync)
			{
				if (s_BehavioursDirty)
				{
					s_BehaviourSnapshot = s_Behaviours.ToArray();
					s_BehavioursDirty = false;
				}
				return s_BehaviourSnapshot;
			}
		}

		internal static void RunPendingStarts()
		{
			MonoBehaviour[] pending;
			lock (Sync)
			{
				if (s_PendingStart.Count == 0) return;
				pending = s_PendingStart.ToArray();
				s_PendingStart.Clear();
			}
			foreach (MonoBehaviour mb in pending)
			{
				mb.m_StartPending = false;
				if (mb.m_Destroyed || mb.m_Started || !mb.m_Enabled || !mb.m_GameObject.IsLive) continue;
				mb.m_Started = true;
				Messages.Send(mb, "Start");
			}
		}

		internal static void Broadcast(string message)
		{
			foreach (MonoBehaviour mb in Behaviours())
			{
				if (mb.m_Destroyed || !mb.m_Started || !mb.m_Enabled || !Messages.Has(mb.GetType(), message)) continue;
				if (!mb.m_GameObject.IsLive) continue;
				Messages.Send(mb, message);
			}
		}

		internal static void BroadcastQuit()
		{
			foreach (MonoBehaviour mb in Behaviours())
				if (!mb.m_Destroyed) Messages.Send(mb, "OnApplicationQuit");
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
		{
			if (owner.m_Destroyed || owner.m_GameObject == null || !owner.m_GameObject.IsLive)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			var c = new Coroutine(owner, routine, methodName);
			lock (Sync) s_Coroutines.Add(c);
			Step(c);
			return c;
		}

		internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
		{
			lock (Sync)
			{
				foreach (Coroutine c in s_Coroutines)
					if (c.m_Owner == owner && match(c)) c.m_Done = true;
				s_Coroutines.RemoveAll(c => c.m_Done);
			}
		}

		static void Step(Coroutine c)
		{
			while (!c.m_Done)
			{
				IEnumerator top = c.m_Stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e)
				{
					Debug.LogException(e);
					c.m_Done = true;
					return;
				}
				if (c.m_Done) return;
				if (!more)
				{
					c.m_Stack.Pop();
					if (c.m_Stack.Count == 0) { c.m_Done = true; return; }
					continue;
				}
				object y = top.Current;
				c.m_YieldFrame = Time.frameCount;
				c.m_YieldPhase = s_Phase;
				switch (y)
				{
					case WaitForSeconds w:
						c.m_Wait = Coroutine.Wait.Seconds;
						c.m_ResumeAt = Time.timeAsDouble + w.m_Seconds;
						return;
					case WaitForFixedUpdate _:
						c.m_Wait = Coroutine.Wait.FixedUpdate;
						return;
					case WaitForEndOfFrame _:
						c.m_Wait = Coroutine.Wait.EndOfFrame;
						return;
					case Coroutine r:
						c.m_Wait = r.m_Done ? Coroutine.Wait.NextFrame : Coroutine.Wait.Routine;
						c.m_WaitRoutine = r;
						return;
					case AsyncOperation op:
						c.m_Wait = op.isDone ? Coroutine.Wait.NextFrame : Coroutine.Wait.Operation;
						c.m_WaitOperation = op;
						return;
					case IEnumerator nested:
						c.m_Stack.Push(nested);
						continue;
					default:
						c.m_Wait = Coroutine.Wait.NextFrame;
						return;
				}
			}
		}

		internal enum Point { Fixed, AfterUpdate, EndOfFrame }

		internal static void ResumeCoroutines(Point point)
		{
			s_Phase++;
			Coroutine[] all;
			lock (Sync)
			{
				s_Coroutines.RemoveAll(c => c.m_Done);
				all = s_Coroutines.ToArray();
			}
			foreach (Coroutine c in all)
			{
				if (c.m_Done || c.m_YieldPhase == s_Phase) continue;
				if (c.m_Owner.m_Destroyed || !c.m_Owner.m_GameObject.IsLive) { c.m_Done = true; continue; }
				bool ready;
				bool laterFrame = c.m_YieldFrame < Time.frameCount;
				switch (c.m_Wait)
				{
					case Coroutine.Wait.FixedUpdate: ready = point == Point.Fixed; break;
					case Coroutine.Wait.EndOfFrame: ready = point == Point.EndOfFrame; break;
					case Coroutine.Wait.NextFrame: ready = point == Point.AfterUpdate && laterFrame; break;
					case Coroutine.Wait.Seconds: ready = point == Point.AfterUpdate && laterFrame && Time.timeAsDouble >= c.m_ResumeAt; break;
					case Coroutine.Wait.Routine: ready = point == Point.AfterUpdate && c.m_WaitRoutine.m_Done; break;
					case Coroutine.Wait.Operation: ready = point == Point.AfterUpdate && c.m_WaitOperation.isDone; break;
					default: ready = false; break;
				}
				if (ready) Step(c);
			}
		}

		// ---- Invoke ----

		internal static void AddInvoke(MonoBehaviour owner, string name, float time, float repeat)
		{
			lock (Sync) s_Invokes.Add(new InvokeEntry { owner = owner, name = name, at = Time.timeAsDouble + Math.Max(0f, time), repeat = repeat });
		}

		internal static void CancelInvoke(MonoBehaviour owner, string name)
		{
			lock (Sync) s_Invokes.RemoveAll(e => e.owner == owner && (name == null || e.name == name));
		}

		internal static bool IsInvoking(MonoBehaviour owner, string name)
		{
			lock (Sync) return s_Invokes.Exists(e => e.owner == owner && (name == null || e.name == name));
		}

		internal static void RunInvokes()
		{
			var due = new List<InvokeEntry>();
			lock (Sync)
			{
				foreach (InvokeEntry e in s_Invokes)
					if (e.at <= Time.timeAsDouble) due.Add(e);
				foreach (InvokeEntry e in due)
				{
					if (e.repeat > 0f) e.at += e.repeat;
					else s_Invokes.Remove(e);
				}
			}
			foreach (InvokeEntry e in due)
			{
				if (e.owner.m_Destroyed) continue;
				MethodInfo mi = Messages.FindMethod(e.owner.GetType(), e.name, false);
				if (mi == null)
				{
					Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.name + " couldn't be called.");
					continue;
				}
				Messages.Call(e.owner, mi, null);
			}
		}

		// ---- SendMessage ----

		internal static void SendMessage(GameObject go, string name, object value, bool withArg)
		{
			foreach (Component c in go.ComponentsSnapshot())
			{
				if (!(c is MonoBehaviour mb)) continue;
				// With an argument, only a one-parameter method is looked up here, so a
				// parameterless method of that name is not called, while Unity lets a receiver
				// ignore the argument by declaring no parameters; without an argument, a
				// one-parameter method is called with a null argument.
				MethodInfo mi = Messages.FindMethod(mb.GetType(), name, withArg) ?? (withArg ? null : Messages.FindMethod(mb.GetType(), name, true));
				if (mi != null) Messages.Call(mb, mi, mi.GetParameters().Length == 1 ? new[] { value } : null);
			}
		}

		// ---- asynchronous operations: their completion is reported on the loop's thread ----

		internal static void Track(AsyncOperation op)
		{
			lock (Sync) s_Operations.Add(op);
		}

		internal static void PollOperations()
		{
			AsyncOperation[] ops;
			lock (Sync)
			{
				if (s_Operations.Count == 0) return;
				ops = s_Operations.ToArray();
			}
			foreach (AsyncOperation op in ops)
			{
				if (!op.ReadyToComplete()) continue;
				lock (Sync) s_Operations.Remove(op);
				op.Complete();
			}
		}

		// ---- scenes ----

		// Every scene object destroyed at once (DontDestroyOnLoad ones too) and every queue emptied.
		internal static void Reset()
		{
			foreach (Transform root in RootsSnapshot())
				if (root.m_GameObject != null) DestroyNow(root.m_GameObject);
			lock (Sync)
			{
				s_PendingStart.Clear();
				s_Coroutines.Clear();
				s_Invokes.Clear();
				s_PendingDestroy.Clear();
				s_Operations.Clear();
			}
		}

		internal static void UnloadSceneObjects()
		{
			foreach (Transform root in RootsSnapshot())
			{
				GameObject go = root.m_GameObject;
				if (go != null && !go.m_DontDestroyOnLoad) DestroyNow(go);
			}
		}
	}

	// Message methods found by reflection (public or not, declared on the script's class or a base class).
	internal static class Messages
	{
		static readonly ConcurrentDictionary<(Type, string, bool), MethodInfo> s_Cache = new ConcurrentDictionary<(Type, string, bool), MethodInfo>();
		const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		internal static MethodInfo FindMethod(Type type, string name, bool oneArg)
		{
			return s_Cache.GetOrAdd((type, name, oneArg), key =>
			{
				for (Type t = key.Item1; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(Object); t = t.BaseType)
					foreach (MethodInfo mi in t.GetMethods(Flags))
						if (mi.Name == key.Item2 && !mi.IsGenericMethodDefinition && mi.GetParameters().Length == (key.Item3 ? 1 : 0))
							return mi;
				return null;
			});
		}

		internal static bool Has(Type type, string name) => FindMethod(type, name, false) != null;

		internal static void Send(MonoBehaviour mb, string name)
		{
			MethodInfo mi = FindMethod(mb.GetType(), name, false);
			if (mi != null) Call(mb, mi, null);
		}

		internal static void SendAny(Object o, string name)
		{
			MethodInfo mi = FindMethod(o.GetType(), name, false);
			if (mi == null) return;
			try { mi.Invoke(o, BindingFlags.DoNotWrapExceptions, null, null, null); }
			catch (Exception e) { Debug.LogException(e); }
		}

		// Calls a script method like Unity does: an exception is logged and the caller goes on; a method that
		// returns an IEnumerator (e.g. IEnumerator Start()) runs as a coroutine.
		internal static void Call(MonoBehaviour mb, MethodInfo mi, object[] args)
		{
			try
			{
				object r = mi.Invoke(mb, BindingFlags.DoNotWrapExceptions, null, args, null);
				// Any message or invoked method that returns an IEnumerator runs as a coroutine in
				// this stub, Update included, while Unity accepts a coroutine only for some
				// messages such as Start and reports an error for Update.
				if (r is IEnumerator routine) Engine.StartCoroutine(mb, routine, mi.Name);
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
		}
	}
}
