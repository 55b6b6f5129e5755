// Stand-in of the Unity engine (input): Input, Touch, TouchPhase and KeyCode. There is no device here: the
// start or a test feeds the state through InputFeed; GetKeyDown/GetKeyUp are the edges between frames.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Input
	{
		public static bool GetKey(KeyCode key) => InputFeed.Held(key);
		public static bool GetKeyDown(KeyCode key) => InputFeed.Down(key);
		public static bool GetKeyUp(KeyCode key) => InputFeed.Up(key);
		public static bool anyKey => InputFeed.AnyHeld;
		public static bool anyKeyDown => InputFeed.AnyDown;
		public static Vector3 mousePosition => InputFeed.s_MousePosition;
		public static bool GetMouseButton(int button) => InputFeed.Held(KeyCode.Mouse0 + button);
		public static bool GetMouseButtonDown(int button) => InputFeed.Down(KeyCode.Mouse0 + button);
		public static bool GetMouseButtonUp(int button) => InputFeed.Up(KeyCode.Mouse0 + button);
		public static int touchCount => InputFeed.s_FrameTouches.Length;
		public static Touch[] touches => (Touch[])InputFeed.s_FrameTouches.Clone();
		public static Touch GetTouch(int index) => InputFeed.s_FrameTouches[index];
		/// <summary>
		/// True only while the touches fed for this frame are non-empty, unlike Unity, where it
		/// reports whether the device supports touch at all.
		/// </summary>
		public static bool touchSupported => InputFeed.s_FrameTouches.Length > 0;
		/// <summary>
		/// Only stored here: nothing in this stub reads it, so it never changes the touches
		/// reported, unlike Unity, where the system uses it to decide whether to handle multiple
		/// touches.
		/// </summary>
		public static bool multiTouchEnabled { get; set; } = true;
	}

	// Stand-in only (the host's part): the input state that Input reports. Call from the start or a test; the
	// state is taken at the start of each frame.
	public static class InputFeed
	{
		static readonly object s_Lock = new object();
		static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
		static readonly HashSet<KeyCode> s_Tapped = new HashSet<KeyCode>();
		static HashSet<KeyCode> s_FrameHeld = new HashSet<KeyCode>();
		static HashSet<KeyCode> s_FrameDown = new HashSet<KeyCode>();
		static HashSet<KeyCode> s_FrameUp = new HashSet<KeyCode>();
		static Touch[] s_Touches = new Touch[0];
		internal static Touch[] s_FrameTouches = new Touch[0];
		internal static Vector3 s_MousePosition;

		// Holds (true) or releases (false) a key or mouse button (KeyCode.Mouse0..).
		public static void SetKey(KeyCode key, bool held)
		{
			lock (s_Lock)
			{
				if (held) s_Held.Add(key);
				else s_Held.Remove(key);
			}
		}

		// Presses a key for one frame (down in the next frame, up in the one after).
		public static void TapKey(KeyCode key)
		{
			lock (s_Lock) s_Tapped.Add(key);
		}

		public static void SetMouseButton(int button, bool held) => SetKey(KeyCode.Mouse0 + button, held);

		public static void SetMousePosition(Vector3 position) => s_MousePosition = position;

		// The touches of the next frames (until changed); none: SetTouches().
		public static void SetTouches(params Touch[] touches)
		{
			lock (s_Lock) s_Touches = touches == null ? new Touch[0] : (Touch[])touches.Clone();
		}

		public static void Clear()
		{
			lock (s_Lock)
			{
				s_Held.Clear();
				s_Tapped.Clear();
				s_Touches = new Touch[0];
			}
		}

		internal static void BeginFrame()
		{
			lock (s_Lock)
			{
				var held = new HashSet<KeyCode>(s_Held);
				held.UnionWith(s_Tapped);
				s_Tapped.Clear();
				var down = new HashSet<KeyCode>(held);
				down.ExceptWith(s_FrameHeld);
				var up = new HashSet<KeyCode>(s_FrameHeld);
				up.ExceptWith(held);
				s_FrameHeld = held;
				s_FrameDown = down;
				s_FrameUp = up;
				s_FrameTouches = s_Touches;
			}
		}

		internal static bool Held(KeyCode k) { lock (s_Lock) return s_FrameHeld.Contains(k); }
		internal static bool Down(KeyCode k) { lock (s_Lock) return s_FrameDown.Contains(k); }
		internal static bool Up(KeyCode k) { lock (s_Lock) return s_FrameUp.Contains(k); }
		internal static bool AnyHeld { get { lock (s_Lock) return s_FrameHeld.Count > 0; } }
		internal static bool AnyDown { get { lock (s_Lock) return s_FrameDown.Count > 0; } }
	}

	public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public Vector2 rawPosition { get; set; }
		public Vector2 deltaPosition { get; set; }
		public float deltaTime { get; set; }
		public int tapCount { get; set; }
		public TouchPhase phase { get; set; }

		public Touch(int fingerId, Vector2 position, Vector2 deltaPosition, TouchPhase phase) : this()
		{
			this.fingerId = fingerId;
			this.position = position;
			rawPosition = position;
			this.deltaPosition = deltaPosition;
			this.phase = phase;
			tapCount = 1;
		}
	}

	/// <summary>
	/// Only a subset of Unity's key codes, at Unity's values; the mouse methods add the button
	/// number to Mouse0, so button 7 or higher falls past the listed members and reads as not
	/// pressed here.
	/// </summary>
	public enum KeyCode
	{
		None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
		Alpha0 = 48, Alpha1 = 49, Alpha2 = 50, Alpha3 = 51, Alpha4 = 52, Alpha5 = 53, Alpha6 = 54, Alpha7 = 55, Alpha8 = 56, Alpha9 = 57,
		A = 97, B = 98, C = 99, D = 100, E = 101, F = 102, G = 103, H = 104, I = 105, J = 106, K = 107, L = 108, M = 109,
		N = 110, O = 111, P = 112, Q = 113, R = 114, S = 115, T = 116, U = 117, V = 118, W = 119, X = 120, Y = 121, Z = 122,
		Delete = 127,
		UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Insert = 277, Home = 278, End = 279, PageUp = 280, PageDown = 281,
		F1 = 282, F2 = 283, F3 = 284, F4 = 285, F5 = 286, F6 = 287, F7 = 288, F8 = 289, F9 = 290, F10 = 291, F11 = 292, F12 = 293,
		RightShift = 303, LeftShift = 304, RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308,
		Mouse0 = 323, Mouse1 = 324, Mouse2 = 325, Mouse3 = 326, Mouse4 = 327, Mouse5 = 328, Mouse6 = 329
	}
}
