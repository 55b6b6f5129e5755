using Core;
using Core.UI;
using UnityEngine;

/// <summary>
/// The view of a window, on the root of its prefab: its id, its content root and the children its
/// logic looks up by number.
/// </summary>
public class UIWindow : UIWindowAbstract
{
    [SerializeField]
    private RectTransform m_Content;

    [SerializeField]
    private UIWindowCanvasCollection m_Collection = new UIWindowCanvasCollection();

    [SerializeField]
    private UILanguageCollection m_Language = new UILanguageCollection();

    public ChildsComponent childs;

    public override ushort Name { get; set; }

    public override RectTransform Content
    {
        get { return m_Content; }
        set { m_Content = value; }
    }

    public override UIWindowCanvasCollection collection
    {
        get { return m_Collection; }
    }

    public override UILanguageCollection language
    {
        get { return m_Language; }
    }

    private void Awake()
    {
        if (childs == null)
        {
            childs = GetComponent<ChildsComponent>();
        }
        if (childs != null)
        {
            childs.Initialize();
        }
        m_Collection.FetchPanel(gameObject);
    }

    public override void Close()
    {
        UIManager.I.win.Close(Name);
    }
}
