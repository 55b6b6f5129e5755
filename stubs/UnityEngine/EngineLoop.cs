// Stand-in of the Unity engine (the host's part): the frame loop and the settings the start (or a test) gives
// the engine. A frame runs, in Unity's order: scene loads asked for in the previous frame, finished
// asynchronous operations (completed events), Start of new behaviours, FixedUpdate by fixed time steps (then
// coroutines waiting WaitForFixedUpdate), Update, Invoke calls and coroutines (yield null/0, WaitForSeconds,
// a Coroutine, an AsyncOperation), LateUpdate, coroutines waiting WaitForEndOfFrame, then the destroys of
// the frame. An exception in a message method or a coroutine is logged (Debug.LogException) and the loop
// goes on.
//
// Host API (all static):
//   EngineLoop.RunFrame()              one frame
//   EngineLoop.Run(int frames)         that many frames
//   EngineLoop.Run()                   frames until Stop() or Application.Quit()
//   EngineLoop.Stop()                  makes Run() return after the current frame
//   EngineLoop.Quit()                  OnApplicationQuit to every behaviour, then Stop (what Application.Quit does)
//   EngineLoop.Realtime                false (default): each frame advances Time by FrameDelta (deterministic);
//                                      true: Time follows the wall clock and Run() paces to TargetFrameRate
//   EngineLoop.FrameDelta              simulated frame time in seconds (default 1/60)
//   EngineLoop.TargetFrameRate         frames per second in realtime mode (default 60; Application.targetFrameRate)
//   EngineLoop.SetPaths(dataPath, persistentDataPath, streamingAssetsPath, temporaryCachePath = null)
//   EngineLoop.ResourcesPath           folder read by Resources.Load (e.g. the repo's src/Resources)
//   EngineLoop.RegisterScene(name, builder)   SceneManager.LoadScene(name) destroys the objects of the
//                                      current scene (not DontDestroyOnLoad ones), calls builder(), then fires
//                                      SceneManager.sceneLoaded. The first scene: call SceneManager.LoadScene
//                                      before running frames.
//   EngineLoop.Reset()                 destroys every scene object (DontDestroyOnLoad ones too, with
//                                      OnDisable/OnDestroy) and empties the queues (coroutines, invokes,
//                                      destroys, pending loads, input): a clean engine between tests
//   Input feeding: see InputFeed (keys, mouse, touches). Screen size: Screen.SetResolution.
using System;
using System.Diagnostics;
using System.Threading;

namespace UnityEngine
{
	public static class EngineLoop
	{
		static volatile bool s_StopRequested;
		static volatile bool s_QuitRequested;
		static bool s_InFrame;
		static readonly Stopwatch s_Clock = Stopwatch.StartNew();
		static double s_LastFrameReal = -1;

		public static bool Realtime { get; set; }
		public static float FrameDelta { get; set; } = 1f / 60f;
		public static int TargetFrameRate { get; set; } = 60;
		public static bool IsRunning { get; private set; }
		public static int MainThreadId { get; private set; } = -1;

		public static string ResourcesPath { get; set; } = System.IO.Path.Combine(Environment.CurrentDirectory, "Resources");

		public static void SetPaths(string dataPath, string persistentDataPath, string streamingAssetsPath, string temporaryCachePath = null)
		{
			Application.s_DataPath = dataPath;
			Application.s_PersistentDataPath = persistentDataPath;
			Application.s_StreamingAssetsPath = streamingAssetsPath;
			if (temporaryCachePath != null) Application.s_TemporaryCachePath = temporaryCachePath;
		}

		public static void RegisterScene(string name, Action builder) => SceneManagement.SceneManager.Register(name, builder);

		internal static double RealSeconds => s_Clock.Elapsed.TotalSeconds;

		public static void RunFrame()
		{
			if (s_InFrame) throw new InvalidOperationException("EngineLoop.RunFrame called from inside a frame");
			s_InFrame = true;
			MainThreadId = Environment.CurrentManagedThreadId;
			try
			{
				AdvanceTime();
				InputFeed.BeginFrame();
				SceneManagement.SceneManager.ProcessPendingLoads();
				Engine.PollOperations();
				Engine.RunPendingStarts();

				// fixed steps
				while (Time.s_FixedTime + Time.fixedDeltaTime <= Time.s_Time + 1e-9)
				{
					Time.s_FixedTime += Time.fixedDeltaTime;
					Time.s_InFixedTimeStep = true;
					Engine.Broadcast("FixedUpdate");
					Engine.ResumeCoroutines(Engine.Point.Fixed);
					Time.s_InFixedTimeStep = false;
					Engine.RunPendingStarts();
				}

				Engine.Broadcast("Update");
				Engine.RunInvokes();
				Engine.ResumeCoroutines(Engine.Point.AfterUpdate);
				Engine.Broadcast("LateUpdate");
				Engine.ResumeCoroutines(Engine.Point.EndOfFrame);
				Engine.ProcessDestroys();
			}
			finally
			{
				Time.s_InFixedTimeStep = false;
				s_InFrame = false;
			}
			if (s_QuitRequested)
			{
				s_QuitRequested = false;
				Engine.BroadcastQuit();
				s_StopRequested = true;
			}
		}

		static void AdvanceTime()
		{
			double now = RealSeconds;
			float dt;
			if (Realtime)
			{
				dt = s_LastFrameReal < 0 ? FrameDelta : (float)(now - s_LastFrameReal);
				Time.s_UnscaledDeltaTime = dt;
				if (dt > Time.maximumDeltaTime) dt = Time.maximumDeltaTime;
			}
			else
			{
				dt = FrameDelta;
				Time.s_UnscaledDeltaTime = dt;
			}
			s_LastFrameReal = now;
			Time.s_FrameCount++;
			Time.s_DeltaTime = dt * Time.timeScale;
			Time.s_Time += Time.s_DeltaTime;
			Time.s_UnscaledTime += Time.s_UnscaledDeltaTime;
		}

		public static void Run(int frames)
		{
			IsRunning = true;
			s_StopRequested = false;
			try
			{
				for (int i = 0; i < frames && !s_StopRequested; i++)
				{
					double start = RealSeconds;
					RunFrame();
					Pace(start);
				}
			}
			finally { IsRunning = false; }
		}

		public static void Run()
		{
			IsRunning = true;
			s_StopRequested = false;
			try
			{
				while (!s_StopRequested)
				{
					double start = RealSeconds;
					RunFrame();
					Pace(start);
				}
			}
			finally { IsRunning = false; }
		}

		static void Pace(double frameStart)
		{
			if (!Realtime) return;
			int fps = Application.targetFrameRate > 0 ? Application.targetFrameRate : TargetFrameRate;
			if (fps <= 0) return;
			double wait = 1.0 / fps - (RealSeconds - frameStart);
			if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
		}

		public static void Stop() => s_StopRequested = true;

		public static void Reset()
		{
			if (s_InFrame) throw new InvalidOperationException("EngineLoop.Reset called from inside a frame");
			SceneManagement.SceneManager.ClearPending();
			Engine.Reset();
			InputFeed.Clear();
			InputFeed.BeginFrame();
			s_QuitRequested = false;
			s_StopRequested = false;
		}

		public static void Quit()
		{
			if (s_InFrame) { s_QuitRequested = true; return; }
			Engine.BroadcastQuit();
			s_StopRequested = true;
		}
	}
}
