using Core.UI;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The UI root of the game: its camera, its event system and the window manager. One lives in the
/// first scene and is kept across scene loads, so open windows stay open while scenes change.
/// </summary>
public class UIManager : MonoBehaviour
{
    public static UIManager I;

    public Camera uicamera;

    public EventSystem evtSys;

    public UIWindowMgr win;

    private void Awake()
    {
        I = this;
        DontDestroyOnLoad(gameObject);
        win = new UIWindowMgr(transform);
    }
}
