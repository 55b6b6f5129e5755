/*
 * Fills RealtimeData for play in one call: a new Map, two Players with Main as Current, grid size
 * and round from Defaults, and Game.Operation.Cache sized to the grid's rows and columns. It then
 * marks the step complete.
 */
using UnityEngine;

public class InitializeVirtualDataInsertGame : InitializeSectionBase {
    public override void OnComplete(ISection pre) {}

    protected override bool AllowExecute(ISection pre) {
        return !this.complete && !this.executing;
    }

    protected override void OnActionExecute(ISection pre) {
        //创建虚拟数据
        Map map = new Map();
        Player main = new Player();
        Player other = new Player();
        RealtimeData.Map = map;
        RealtimeData.Main = main;
        RealtimeData.Other = other;
        RealtimeData.Current = main;

        Defaults defaults = Defaults.Load();
        RealtimeData.Size = defaults.size;
        RealtimeData.Round = defaults.round;
        // Must follow the Size assignment, since it reads the row and column counts from it.
        Game.Operation.Cache.Init(RealtimeData.Size.row, RealtimeData.Size.coloum);
        RealtimeData.platform = RealtimeData.RunPlatform.APP;
        RealtimeData.Quit = false;

        progress = 1.0f;
        complete = true;
    }
}
