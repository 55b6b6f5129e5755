/*
 * Initialization step that loads a mask shader and the sprite material, stores the material in
 * RealtimeData.SpriteMat, and registers the game's sprite atlases with AtlasMgr. Title and
 * progress are reported through InitializeProgress as it goes. The step finishes when LoadMgr's
 * async load queue is empty: at once if it already is, otherwise when the queue's completion event
 * fires. OnComplete then clears the title and progress for the next step.
 */
using HotFix;
using UnityEngine;

public class InitializePreLoadToMemory : InitializeSectionBase {
    public override void OnComplete(ISection pre) {
        InitializeProgress.title = "";
        InitializeProgress.progress = 0.0f;
    }

    protected override bool AllowExecute(ISection pre) {
        // Blocks a second start while loading is under way, since OnAction is called on every
        // frame.
        return !this.complete && !this.executing;
    }

    protected override void OnActionExecute(ISection pre) {
        InitializeProgress.title = "预加载初始化资源";
        InitializeProgress.progress = 0.05f;

        DefaultLoader dl = DefaultLoader.New();
        dl.Set("common/shaders/Default_Mask", false);
        // | LoadAssetRef- 预加载初始使用的资源
        LoadMgr.LoadAsset(dl);

        DefaultLoader dl1 = DefaultLoader.New();
        dl1.Set("common/materials/spritemat", false);
        // The typed load result is kept globally for later sprite rendering.
        RealtimeData.SpriteMat = LoadMgr.LoadAsset<Material>(dl1);

        InitializeProgress.progress = 0.9f;

        //|预加载游戏图集
        AtlasMgr.Init(new string[] {
            "common/atlas/floor",
            "common/atlas/units",
            "common/atlas/build",
            "common/atlas/ground",
            "common/atlas/common",
            
            "common/atlas/icon",
            "common/atlas/icon_1",
            "common/atlas/icon_build",
            "common/atlas/icon_build_1",
            "common/atlas/icon_role",
            "common/atlas/icon_role_1",
            "common/atlas/icon_role_2",
            "common/atlas/role_8",
            
            "common/atlas/icon_1",
            "common/atlas/role_1",
            "common/atlas/role_2",
            "common/atlas/role_3",
            "common/atlas/role_4",
            "common/atlas/role_5",
            "common/atlas/role_6",
            "common/atlas/role_7",
            "common/atlas/role_8",
            
            "common/atlas/statusicon",
            "common/atlas/uiset",
            "common/atlas/uiheadicon",
            "common/atlas/uishop",
            "common/atlas/uixbz",
            "common/atlas/uisocietybadge",
            "common/atlas/uiemoji",
            "common/atlas/uirecruit",
            "common/atlas/uivisit",
            "common/atlas/uispine",
            "common/atlas/uiclubactivity",
        });

        // With an empty queue the completion event would not fire again, so the step is finished
        // directly.
        if (LoadMgr.AsyncLoaderQueueNumber == 0) {
            onAsyncLoadQueueComplete();
        }
        else {
            LoadMgr.onAsyncLoadQueueComplete.AddListener(onAsyncLoadQueueComplete);
        }
    }

    public void onAsyncLoadQueueComplete() {
        // Removes every listener on the event, not only this one.
        LoadMgr.onAsyncLoadQueueComplete.RemoveAllListeners();
        complete = true;
    }
}
