/*
 * Central static event hub: subsystems subscribe to typed C# events, and each matching static
 * method raises its event only when a handler is attached, running every handler synchronously on
 * the calling thread. GameMgr raises updateTime each frame and onLogout from Quit and subscribes
 * luaOperationData, while GameRunningHandler raises onInit at start, onSceneChange on scene loads
 * and onQuit from its back action. The two UnityEvent subclasses add no members.
 */
using Google.Protobuf;
using Systems;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class UnityEventCallback<T> : UnityEvent<T> {
}


public class UnityEventCallback2<T, U> : UnityEvent<T, U> {
}

public static class GlobalEvent {
    // 场景操作数据
    public static event System.Action<bool> onCameraMotor;
    public static event System.Action<int, int, int> onCameraFoucs;
    public static event System.Action<float, GTouch> onOperationOpenCheckSystem;
    public static event System.Action<Hit2D, GTouch> onOperationModeCheckSystem;
    public static event System.Action<float, GTouch> onClickCheckSystem;
    public static event System.Action onInit;
    public static event System.Action onUpdate;
    public static event System.Action onFixedUpdate;
    //可本地注册的登录事件
    public static event System.Action onQuickLogin;
    public static event System.Action onOpenLogin;
    public static event System.Action opOpenSdkLogin;
    public static event System.Action onLoginFinish;
    public static event System.Action onPlatformInitFinish;
    public static event System.Action onAccountLoginFinish;
    public static event System.Action onLogout;
    public static event System.Action<Scene> onSceneChange;

    // Update 运行时间相关，在当前GlobalEvent中全部使用float秒基底
    public static event System.Action<float, float> updateTime;

    //数据处理相关event
    public static event System.Action<OperationData> sceneOperationData;
    /// <summary>
    /// GameMgr.Init keeps a single ProcessOperationData.Process handler here by removing it before
    /// adding it.
    /// </summary>
    public static event System.Action<OperationData> luaOperationData;

    public static event System.Action onInitWorld;
    public static event System.Action<bool> onEditorPausePlayer;
    
    public static event System.Action<int, IMessage, IMessage> onReceive;
    public static event System.Action onDragPeopleUpdate;
    public static event System.Action<string, bool> onBlockBuild;
    public static event System.Action<string> onTip;
    public static event System.Action onRefreshWait;

    /// <summary>
    /// Raised by OnQuit, which GameRunningHandler's back action calls when the platform data does
    /// not mark a third-party SDK.
    /// </summary>
    public static event System.Action onQuit;

    public static event System.Action onVisit;
    public static event System.Action onVisited;
    public static event System.Action onBackHome;
    public static event System.Action<int, int> openLoading;
    public static event System.Action<int> setLoading;
    public static event System.Action onLoadSenceAll;
    public static event System.Action<int> onExit;

    /// <summary>
    /// Each raiser checks for null first because an event with no subscribers is null, and invoking
    /// it would throw a NullReferenceException.
    /// </summary>
    public static void SetLoading(int va) {
        if (setLoading != null) setLoading(va);
    }
    public static void OpenLoading(int max , int type) {
        if (openLoading != null) openLoading(max, type);
    }
    public static void OnBackHome() {
        if (onBackHome!=null)
        onBackHome();
    }

    public static void OnVisited()
    {
        if (onVisited != null)
            onVisited();
    }

    public static void OnVisit()
    {
        if (onVisit != null)
            onVisit();
    }

    /// <summary>
    /// The log line shows whether any handler was attached, checked after the handlers have run.
    /// </summary>
    public static void OnQuit()
    {
        if (onQuit != null)
            onQuit();

        Debug.Log("Quit: " + (onQuit != null).ToString());
    }

    /// <summary>
    /// GameRunningHandler.Start raises this after GameMgr.Init has filled its lists and the worker
    /// threads have started.
    /// </summary>
    public static void OnInit() {
        if (onInit != null)
            onInit();
    }

    public static void OnInitWorld() {
        if (onInitWorld != null)
            onInitWorld();
    }

    public static void OnQuickLogin() {
        if (onQuickLogin != null)
            onQuickLogin();
    }

    public static void OnOpenLogin() {
        if (onOpenLogin != null)
            onOpenLogin();
    }

    public static void OnOpenSkdLogin() {
        if (opOpenSdkLogin != null)
            opOpenSdkLogin();
    }

    /// <summary>
    /// GameMgr.Quit raises this after clearing both worker loop flags.
    /// </summary>
    public static void OnLogout() {
        if (onLogout != null)
            onLogout();
    }

    public static void OnLoginFinish() {
        if (onLoginFinish != null)
            onLoginFinish();
    }

    public static void OnPlatformInitFinish() {
        if (onPlatformInitFinish != null)
            onPlatformInitFinish();
    }

    public static void OnAccountLoginFinish() {
        if (onAccountLoginFinish != null)
            onAccountLoginFinish();
    }

    public static void OnUpdate() {
        if (onUpdate != null)
            onUpdate();
    }

    public static void OnFixedUpdate() {
        if (onFixedUpdate != null)
            onFixedUpdate();
    }

    public static void OnBlockBuild(string key,bool isBlock) {
        if (onBlockBuild != null)
            onBlockBuild(key,isBlock);
    }
    public static void OnReceive(int protocol, IMessage response, IMessage ex) {
        if (onReceive != null)
            onReceive(protocol, response, ex);
    }

    /// <summary>
    /// Raised from the sceneLoaded callback that GameRunningHandler registers in Awake.
    /// </summary>
    public static void OnSceneChange(Scene scene) {
        if (onSceneChange != null) {
            onSceneChange(scene);
        }
    }

    public static void OnClickCheckSystem(float deltaTime, GTouch touch) {
        if (onClickCheckSystem != null) {
            onClickCheckSystem(deltaTime, touch);
        }
    }

    public static void OnOperationModeCheckSystem(Hit2D hit, GTouch touch) {
        if (onOperationModeCheckSystem != null) {
            onOperationModeCheckSystem(hit, touch);
        }
    }

    public static void OnOperationOpenCheckSystem(float deltaTime, GTouch touch) {
        if (onOperationOpenCheckSystem != null) {
            onOperationOpenCheckSystem(deltaTime, touch);
        }
    }

    /// <summary>
    /// GameMgr.Update calls this at the start of each frame, before any system updates, with
    /// Time.time and Time.deltaTime, both in seconds.
    /// </summary>
    public static void UpdateTime(float time, float deltaTime) {
        if (updateTime != null) {
            updateTime(time, deltaTime);
        }
    }

    // CS传Lua的数据操作
    public static void SceneOperationData(OperationData data) {
        if (sceneOperationData != null) {
            sceneOperationData(data);
        }
    }

    // Lua传CS的数据操作
    public static void LuaOperationData(OperationData data) {
        // Once GameMgr.Init has run, these calls reach ProcessOperationData.Process through its
        // subscription.
        if (luaOperationData != null) {
            luaOperationData(data);
        }
    }

    public static void OnEditorPausePlayer(bool ispause) {
        if (onEditorPausePlayer != null) {
            onEditorPausePlayer(ispause);
        }
    }
    public static void OnDragPeopleUpdate() {
        if (onDragPeopleUpdate != null) {
            onDragPeopleUpdate();
        }
    }

    public static void OnTip(string msg ) {
        if (onTip != null) {
            onTip(msg);
        }
    }

    public static void OnRefreshWait() {
        if (onRefreshWait != null) {
            onRefreshWait();
        }
    }

    public static void OnLoadSenceAll() {
        if (onLoadSenceAll != null) {
            onLoadSenceAll();
        }
    }

    /// <summary>
    /// The integer goes to the handlers unchanged, and its meaning is left to them.
    /// </summary>
    public static void OnExit( int even ) {
        if (onExit != null) {
            onExit(even);
        }
    }
    
}
