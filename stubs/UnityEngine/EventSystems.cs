// Stand-in of the Unity engine (UI events): EventSystem, pointer data, the handler interfaces and
// ExecuteEvents. Each frame (Update) the EventSystem reads Input.touches (or, with no touch, the
// left mouse button) as Unity's input module does: a touch that begins presses the UI object under
// it (OnPointerDown), moving it more than pixelDragThreshold starts a drag (OnBeginDrag, OnDrag...
// OnEndDrag), and lifting it sends OnPointerUp and, when it ends on the object it pressed,
// OnPointerClick. The UI object under a point is the top Graphic (raycastTarget, active and
// enabled) whose rect holds it: higher canvas sortingOrder first, then the one drawn later in the
// scene.
using System;
using System.Collections.Generic;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler { }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
	public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
	public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
	public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
	public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }

	public abstract class UIBehaviour : MonoBehaviour
	{
		protected virtual void OnDestroy() { }

		public virtual bool IsActive() => isActiveAndEnabled;
	}

	public class BaseEventData
	{
		public BaseEventData(EventSystem eventSystem) { this.eventSystem = eventSystem; }

		public EventSystem eventSystem { get; }
	}

	public struct RaycastResult
	{
		public GameObject gameObject { get; set; }
		public Vector2 screenPosition { get; set; }
		// The camera of the hit object's canvas (null for an overlay canvas).
		internal Camera camera;
	}

	public class PointerEventData : BaseEventData
	{
		public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

		public int pointerId { get; set; }
		public Vector2 position { get; set; }
		public Vector2 delta { get; set; }
		public Vector2 pressPosition { get; set; }
		public RaycastResult pointerCurrentRaycast { get; set; }
		public RaycastResult pointerPressRaycast { get; set; }
		public Camera enterEventCamera => pointerCurrentRaycast.camera;
		public Camera pressEventCamera => pointerPressRaycast.camera;
		public GameObject pointerPress { get; set; }
		public GameObject pointerDrag { get; set; }
		public bool dragging { get; set; }
		public bool eligibleForClick { get; set; }
	}

	public static class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		static bool Usable(Component c) => !(c is Behaviour b) || b.isActiveAndEnabled;

		// Calls functor on every usable component of target that implements T; true if there was one.
		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			if (target == null || !target.activeInHierarchy) return false;
			bool any = false;
			foreach (var c in target.GetComponents<Component>())
			{
				if (c is T h && Usable(c))
				{
					any = true;
					try { functor(h, eventData); }
					catch (Exception e) { Debug.LogException(e); }
				}
			}
			return any;
		}

		// The first object from root up through its parents that handles T.
		public static GameObject GetEventHandler<T>(GameObject root) where T : IEventSystemHandler
		{
			if (root == null) return null;
			for (Transform t = root.transform; t != null; t = t.parent)
			{
				foreach (var c in t.gameObject.GetComponents<Component>())
					if (c is T && Usable(c)) return t.gameObject;
			}
			return null;
		}

		// Executes on the first object from root upwards that handles T and returns it.
		public static GameObject ExecuteHierarchy<T>(GameObject root, BaseEventData eventData, EventFunction<T> callbackFunction) where T : IEventSystemHandler
		{
			GameObject go = GetEventHandler<T>(root);
			if (go != null) Execute(go, eventData, callbackFunction);
			return go;
		}

		internal static readonly EventFunction<IPointerDownHandler> pointerDownHandler = (h, d) => h.OnPointerDown((PointerEventData)d);
		internal static readonly EventFunction<IPointerUpHandler> pointerUpHandler = (h, d) => h.OnPointerUp((PointerEventData)d);
		internal static readonly EventFunction<IPointerClickHandler> pointerClickHandler = (h, d) => h.OnPointerClick((PointerEventData)d);
		internal static readonly EventFunction<IBeginDragHandler> beginDragHandler = (h, d) => h.OnBeginDrag((PointerEventData)d);
		internal static readonly EventFunction<IDragHandler> dragHandler = (h, d) => h.OnDrag((PointerEventData)d);
		internal static readonly EventFunction<IEndDragHandler> endDragHandler = (h, d) => h.OnEndDrag((PointerEventData)d);
	}

	public class EventSystem : UIBehaviour
	{
		static EventSystem s_Current;
		readonly Dictionary<int, PointerEventData> pointers = new Dictionary<int, PointerEventData>();

		public int pixelDragThreshold { get; set; } = 10;

		// The EventSystem of the scene (the one set last, else the first active one found).
		public static EventSystem current
		{
			get
			{
				if (s_Current == null) s_Current = FindObjectOfType<EventSystem>();
				return s_Current;
			}
			set => s_Current = value;
		}

		// The UI objects under the pointer's position, topmost first.
		public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
		{
			raycastResults.Clear();
			Graphic[] graphics = FindObjectsOfType<Graphic>();
			var hits = new List<(int order, int index, RaycastResult r)>();
			var corners = new Vector3[4];
			for (int i = 0; i < graphics.Length; i++)
			{
				Graphic g = graphics[i];
				if (!g.raycastTarget || !g.IsActive()) continue;
				RectTransform rt = g.rectTransform;
				if (rt == null) continue;
				Canvas canvas = g.canvas;
				Camera cam = canvas != null && canvas.renderMode != RenderMode.ScreenSpaceOverlay ? canvas.worldCamera : null;
				rt.GetWorldCorners(corners);
				var quad = new Vector2[4];
				for (int k = 0; k < 4; k++)
					quad[k] = cam == null ? (Vector2)corners[k] : (Vector2)cam.WorldToScreenPoint(corners[k]);
				if (!InQuad(quad, eventData.position)) continue;
				hits.Add((canvas != null ? canvas.sortingOrder : 0, i,
					new RaycastResult { gameObject = g.gameObject, screenPosition = eventData.position, camera = cam }));
			}
			hits.Sort((a, b) => a.order != b.order ? b.order.CompareTo(a.order) : b.index.CompareTo(a.index));
			foreach (var h in hits) raycastResults.Add(h.r);
		}

		static bool InQuad(Vector2[] q, Vector2 p)
		{
			bool inside = false;
			for (int i = 0, j = q.Length - 1; i < q.Length; j = i++)
			{
				if ((q[i].y > p.y) != (q[j].y > p.y) &&
					p.x < (q[j].x - q[i].x) * (p.y - q[i].y) / (q[j].y - q[i].y) + q[i].x)
					inside = !inside;
			}
			return inside;
		}

		RaycastResult RaycastFirst(PointerEventData data)
		{
			var results = new List<RaycastResult>();
			RaycastAll(data, results);
			return results.Count > 0 ? results[0] : default;
		}

		// Whether the mouse is over a UI object.
		public bool IsPointerOverGameObject() => IsOver(Input.mousePosition);

		// Whether the touch with this fingerId is over a UI object.
		public bool IsPointerOverGameObject(int pointerId)
		{
			foreach (Touch t in Input.touches)
				if (t.fingerId == pointerId) return IsOver(t.position);
			return false;
		}

		bool IsOver(Vector2 position)
		{
			var data = new PointerEventData(this) { position = position };
			return RaycastFirst(data).gameObject != null;
		}

		// Touches when there are any, else the left mouse button as pointer -1 (as Unity's
		// standalone input module does).
		protected virtual void Update()
		{
			if (current != this) return;
			Touch[] touches = Input.touches;
			if (touches.Length > 0)
			{
				foreach (Touch t in touches)
					ProcessTouch(t.fingerId, t.position, t.phase);
				return;
			}
			Vector2 mouse = Input.mousePosition;
			bool down = Input.GetMouseButtonDown(0), up = Input.GetMouseButtonUp(0);
			if (down) ProcessTouch(-1, mouse, TouchPhase.Began);
			if (up) ProcessTouch(-1, mouse, TouchPhase.Ended);
			else if (!down && Input.GetMouseButton(0)) ProcessTouch(-1, mouse, TouchPhase.Moved);
		}

		void ProcessTouch(int id, Vector2 position, TouchPhase phase)
		{
			if (!pointers.TryGetValue(id, out var data))
			{
				if (phase != TouchPhase.Began) return;
				pointers[id] = data = new PointerEventData(this) { pointerId = id, position = position };
			}
			data.delta = position - data.position;
			data.position = position;
			data.pointerCurrentRaycast = RaycastFirst(data);
			GameObject over = data.pointerCurrentRaycast.gameObject;

			if (phase == TouchPhase.Began)
			{
				data.delta = Vector2.zero;
				data.pressPosition = position;
				data.pointerPressRaycast = data.pointerCurrentRaycast;
				data.eligibleForClick = true;
				data.dragging = false;
				GameObject pressed = ExecuteEvents.ExecuteHierarchy(over, data, ExecuteEvents.pointerDownHandler);
				if (pressed == null) pressed = ExecuteEvents.GetEventHandler<IPointerClickHandler>(over);
				data.pointerPress = pressed;
				data.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(over);
			}

			ProcessDrag(data);

			if (phase == TouchPhase.Ended || phase == TouchPhase.Canceled)
			{
				if (data.pointerPress != null)
				{
					ExecuteEvents.Execute(data.pointerPress, data, ExecuteEvents.pointerUpHandler);
					GameObject clickTarget = ExecuteEvents.GetEventHandler<IPointerClickHandler>(over);
					if (phase == TouchPhase.Ended && data.eligibleForClick && data.pointerPress == clickTarget)
						ExecuteEvents.Execute(data.pointerPress, data, ExecuteEvents.pointerClickHandler);
				}
				if (data.pointerDrag != null && data.dragging)
					ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.endDragHandler);
				pointers.Remove(id);
			}
		}

		void ProcessDrag(PointerEventData data)
		{
			if (data.pointerDrag == null) return;
			if (!data.dragging && (data.position - data.pressPosition).SqrMagnitude() >= pixelDragThreshold * pixelDragThreshold)
			{
				ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.beginDragHandler);
				data.dragging = true;
				// A drag taken by another object than the pressed one ends the press without a click.
				if (data.pointerPress != data.pointerDrag && data.pointerPress != null)
				{
					ExecuteEvents.Execute(data.pointerPress, data, ExecuteEvents.pointerUpHandler);
					data.eligibleForClick = false;
					data.pointerPress = null;
				}
			}
			if (data.dragging && data.delta.SqrMagnitude() > 0f)
				ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.dragHandler);
		}
	}
}
