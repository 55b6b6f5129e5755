/*
 * Single-frame startup step that resets the manifest and tears down any existing Lua manager. It
 * then loads the config asset into XmlMgr.Inst and initializes it, along with the emoji atlas
 * scriptables.
 */
using HotFix;
using Core.Lua;
using Core.Debuger;
using UnityEngine;

public class InitializeLoadConfigTpRAM : InitializeSectionBase
{
    public override void OnComplete(ISection pre)
    {

    }

    protected override bool AllowExecute(ISection pre)
    {
        return !complete && !executing;
    }

    protected override void OnActionExecute(ISection pre)
    {
        LoadMgr.Manifest = null;
        var manifest = LoadMgr.Manifest;
        if (LuaMgr.I != null)
        {
            LuaMgr.I.OnDestroy();
        }
        // The loader targets the common/configs/configs asset, and the loaded object is cast to
        // XmlMgr.
        DefaultLoader assetLoader = DefaultLoader.New();
        assetLoader.Set("common/configs/configs", false);

        XmlMgr.Inst = LoadMgr.LoadAsset(assetLoader) as XmlMgr;
        XmlMgr.Inst.Initialize();
        EmojiAtlas.I.InitScriptables();
        complete = true;
        progress = 1f;
    }


}
