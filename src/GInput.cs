using UnityEngine;
using System;

/// <summary>
/// Static input state: touches and hotkeys are held here and the lookup delegates are supplied by
/// other code; both delegates are null until set.
/// </summary>
public class GInput
{
    /// <summary>
    /// touchs的获取方法
    /// </summary>
    public static Func<int, GTouch> GetTouch;

    /// <summary>
    /// 点击
    /// </summary>
    public static GTouch[] touchs = new GTouch[0];

    /// <summary>
    /// 热键列表
    /// </summary>
    public static HotKey[] hotkeys;

    /// <summary>
    /// 获取热键
    /// </summary>
    public static Func<string, HotKey> GetHotKey;
}
