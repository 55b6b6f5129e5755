// Stand-in of the Unity engine (time): Time, advanced by the stand-in's frame loop (EngineLoop).
namespace UnityEngine
{
	public static class Time
	{
		internal static double s_Time;
		internal static double s_FixedTime;
		internal static float s_DeltaTime;
		internal static float s_UnscaledDeltaTime;
		internal static double s_UnscaledTime;
		internal static int s_FrameCount;
		internal static bool s_InFixedTimeStep;

		// Inside FixedUpdate, time and deltaTime are those of the fixed step (as in Unity).
		public static float time => (float)timeAsDouble;
		public static double timeAsDouble => s_InFixedTimeStep ? s_FixedTime : s_Time;
		public static float deltaTime => s_InFixedTimeStep ? fixedDeltaTime : s_DeltaTime;
		public static float unscaledDeltaTime => s_UnscaledDeltaTime;
		public static float unscaledTime => (float)s_UnscaledTime;
		public static float fixedTime => (float)s_FixedTime;
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float maximumDeltaTime { get; set; } = 1f / 3f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount => s_FrameCount;
		public static float timeSinceLevelLoad => (float)(s_Time - SceneManagement.SceneManager.s_LoadTime);
		public static bool inFixedTimeStep => s_InFixedTimeStep;
		public static float realtimeSinceStartup => (float)EngineLoop.RealSeconds;
		public static double realtimeSinceStartupAsDouble => EngineLoop.RealSeconds;
		public static float smoothDeltaTime => deltaTime;
	}
}
