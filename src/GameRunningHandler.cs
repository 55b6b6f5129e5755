/*
 * Starts the game scene. Start builds the map data, cell meshes, pathfinding grid, draw root and
 * map drawer, runs GameMgr.Init and launches the draw and sort threads, after which Update and
 * FixedUpdate drive GameMgr each frame. Destroying the component or quitting the application
 * aborts both threads, and destroying it also runs GameMgr.Quit first.
 */
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using game.main;
public class GameRunningHandler : MonoBehaviour {
    private Thread thread;
    private Thread threadSort;

    private float RefreshStateT = 0.0f;

    /// <summary>
    /// This subscription is removed again in OnDestroy.
    /// </summary>
    private void Awake() {
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    // Use this for initialization
    void Start() {
        Creator.CreatorMap(RealtimeData.Map);

        RealtimeData.areaRender = GameObject.Find("areaMask").GetComponent<AreaMaskRender>();
        GameObject drawRoot = GameObject.Find("__drawroot");
        if (drawRoot == null) {
            drawRoot = new GameObject("__drawroot");
        }
        GameMgr.DrawRoot = drawRoot.transform;
        // This material, textured with the floor atlas, is handed to the map draw system below.
        Material mt = new Material(Shader.Find("Unlit/Transparent Colored"));
        mt.mainTexture = AtlasMgr.GetAtlas("floor").main;
        Creator.CreatorMapCellMeshs(RealtimeData.Map);

        Game.AI.AStar.Init(RealtimeData.Size.row, RealtimeData.Size.coloum);

        GameMgr.MapDraw.Initialize(GameMgr.DrawRoot, null, mt, true);

        thread = new Thread(new ThreadStart(GameMgr.OnAsyncDraw));
        threadSort = new Thread(new ThreadStart(GameMgr.OnAsyncFixedUpdate));

        // Init runs after the threads are created but before they start, so their loops begin with
        // the operation and system lists already filled.
        GameMgr.Init();
        thread.Start();
        threadSort.Start();
        GlobalEvent.OnInit();
        Collector.RefreshGround();

        Collector.CreateFromServerData(RealtimeData.Main.loginGameProfile, true);

        Debug.Log("------------------------------------------------runing");

    }

    // Update is called once per frame
    void Update() {
        if (GameMgr.DrawRoot != null) {
            GameMgr.Update();
        }
    }

    private void FixedUpdate() {
        // Escape or Q triggers the back action.
        if (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Q)) {
            OnBack();
        }

        if (GameMgr.DrawRoot != null) {
            GameMgr.FixedUpdate();
        }
        // Once Collector flags a refresh, the block refresh waits until more than one second of
        // fixed-step time has built up, then runs once and resets the timer.
        if (Collector.RefreshState) {
            RefreshStateT += Time.deltaTime;
            if (RefreshStateT > 1) {
                RefreshStateT = 0;
                Collector.RefreshState = false;
                Collector.RefreshStatBlocks__();
            }
        }
    }


    private void OnDestroy() {
        SceneManager.sceneLoaded -= OnSceneLoaded;
        // Quit clears the loop flags before the threads are aborted.
        GameMgr.Quit();

        if (thread != null) {
            thread.Abort();
            thread = null;
        }

        if (threadSort != null) {
            threadSort.Abort();
            threadSort = null;
        }

        Debug.Log("Scene OnDestroy >>");
    }

    private void OnApplicationQuit() {
        if (thread != null) {
            thread.Abort();
            thread = null;
        }

        if (threadSort != null) {
            threadSort.Abort();
            threadSort = null;
        }

        Debug.Log("Scene OnApplicationQuit >>");
    }

    private void OnBack() {
        if (ProjectSettings.Inst.platformData.isThirdSDK) {
            GamePlatform.GetInstance().ConfirmExit(1);
        }
        else {
            GlobalEvent.OnQuit();
        }
    }
    /// <summary>
    /// Passes each loaded scene on to GlobalEvent subscribers.
    /// </summary>
    private void OnSceneLoaded(Scene scene, LoadSceneMode mode) {
        GlobalEvent.OnSceneChange(scene);
    }
}
