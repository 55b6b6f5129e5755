using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using LuaInterface;
using Core.Net;

/// <summary>
/// Pointer down records the time and mouse position, and Update fires onPress once the pointer has
/// been held for durationThreshold seconds. On release, onLongClick fires if onPress already fired;
/// otherwise onClick fires only if the mouse has not moved since the press.
/// </summary>
public class PressEventTrigger : MonoBehaviour,IPointerDownHandler,IPointerUpHandler{

    /// <summary>
    /// Threshold in seconds, measured against Time.time. For example, pressed at 2.0 with 0.5 here,
    /// onPress fires on the first frame where Time.time is at least 2.5.
    /// </summary>
    public float durationThreshold = 0.5f;

    public UnityEvent onClick = new UnityEvent();
    public UnityEvent onPress = new UnityEvent();
    public UnityEvent onLongClick = new UnityEvent();

    private Vector3 pos = Vector3.zero;
    private float timePressStarted;
    private bool isPress=false;
    private bool isDown;
    private DragEventTrigger dragEvent;
    void Start () {
        dragEvent = gameObject.GetComponent<DragEventTrigger>();
        // Turns off a DragEventTrigger on the same GameObject, if there is one. Start only ever
        // passes false.
        SetDragEnabled(false);
    }

    private void SetDragEnabled(bool enabled){
        if (dragEvent!=null)
            dragEvent.enabled = enabled;
    }
    void Update(){
        if (isDown){
            // isPress stays true until pointer up, so onPress fires only once per hold even though
            // Update keeps running.
            if (Time.time - timePressStarted >= durationThreshold && !isPress){
                isPress = true;
                onPress.Invoke();
            }
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        timePressStarted = Time.time;
        // Screen mouse position is stored so release can tell a tap from a drag.
        pos = Input.mousePosition;
        isDown = true;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        isDown = false;
        // A hold that reached the threshold ends as a long click and never also produces onClick.
        if (isPress){
            isPress = false;
            onLongClick.Invoke();
        }else{
            // Uses Vector3 equality, so any pointer movement between down and up suppresses the
            // click.
            if(pos == Input.mousePosition)
                onClick.Invoke();
        }
    }
}
//------------------------------
/// <summary>
/// 数据
/// </summary>
public class RealtimeData
{
	/// <summary>
	/// Nested type that hides UnityEngine.Time inside RealtimeData. Inside this class, the name
	/// Time refers to this holder, not to the engine clock.
	/// </summary>
	public class Time
	{
		public float time = 0f;
		public float deltaTime = 0f;
	}
	public static bool Quit = false;
    static Camera editCam;
	static Camera camera;
    static SocketTcp mClient;
    /// <summary>
    /// The setter ignores the assigned value. Any assignment, even null, closes the previous socket
    /// and installs a fresh SocketTcp with the master heartbeat callback. Connect is not called
    /// here.
    /// </summary>
    public static SocketTcp client
    {
        set
        {
            if (mClient != null)
                mClient.Close();
			mClient = new SocketTcp();
			mClient.onSendHeart = NetOperationHandle.RequestMasterHeart;
        }
        get
        {
            return mClient;
        }
    }
    public static Rect ViewRect;
	public static Time time = new Time();//计时器
	//读取鼠标到世界坐标
	public static Systems.Hit2D Hit = new Systems.Hit2D();
	public enum RunPlatform{
		APP,
		EDITOR
	}
	public static RunPlatform platform = RunPlatform.EDITOR;
	static SocketTcp chatClient;

    /// <summary>
    /// Same replace-on-assign pattern as client, but with the chat heartbeat. chatSociety below
    /// does the same with its own heartbeat.
    /// </summary>
    public static SocketTcp chat
    {
        set
        {
            if (chatClient != null)
                chatClient.Close();
            chatClient = new SocketTcp();
            chatClient.onSendHeart = NetOperationHandle.RequestChatHeart;
        }
        get
        {
            return chatClient;
        }
    }

    static SocketTcp chatSocietyClient;

    public static SocketTcp chatSociety
    {
        set
        {
            if (chatSocietyClient != null)
                chatSocietyClient.Close();
            chatSocietyClient = new SocketTcp();
			chatSocietyClient.onSendHeart = NetOperationHandle.RequestChatSocietyHeart;
        }
        get
        {
            return chatSocietyClient;
        }
    }

	//商店网络
	private static SocketTcp _storeClient;
	/// <summary>
	/// Lazily creates one shared store socket and reuses it. Each call drops any existing
	/// connection before connecting again with the given sort byte to the host and port from
	/// VersionInfo, then returns that same instance.
	/// </summary>
	public static SocketTcp StoreConnect(byte sort){
		if(_storeClient == null){
			_storeClient = new SocketTcp();
		}
		// Close runs even on a newly created socket, so every call starts from a closed state.
		_storeClient.Close();
		_storeClient.Connect(sort, VersionInfo.SERVER_HOST, VersionInfo.SERVER_PORT);
		return _storeClient;
	}

  
    public static int LastServerTimeStamp;
    public static int CurLocalTimeStamp;
    public static int CurSystemTimeStamp;
	/// <summary>
	/// Asks the UI manager's EventSystem whether the pointer is over a UI object. The no-argument
	/// overload checks the default mouse pointer.
	/// </summary>
	public static bool isPointerOverGameObject{
		get{	
			return UIManager.I.evtSys.IsPointerOverGameObject();
		}
	}

	public static Block.Size Size = new Block.Size ();
	public static Block.Round Round = new Block.Round ();
	public static Material SpriteMat;
    public static Vector3 LastTouch;
    public static Vector3 LastScreen;
	public static Map Map;
	public static Player Main;
	public static Player Other;
	public static Player Current;
	/// <summary>
	/// Shortcut to Map.data. It throws if Map has not been assigned yet.
	/// </summary>
	public static Cell[,] cells
    {
        get
        {
            return Map.data;
        }
    }
    public static MadMap MadMap_;
    public static Transform MadHouseRoot;
    public static Transform MadHouseMap;
    public static Camera MadCamera;
	public static Camera EditCamera
    {
        get
        {
            return editCam; 
        }
        set
        {
            editCam = value;
        }
    }
	public static Camera Camera
	{
		get
		{
			// Lazily falls back to Camera.main. Because Unity's null check treats destroyed
			// objects as null, a destroyed or cleared camera is fetched again on the next read.
			if (camera == null)
			{
				camera = Camera.main;
			}
			return camera;
		}
		set
		{
			camera = value;
		}
	}
    public static AreaMaskRender areaRender;
}
//------------------------------
public class ScrollEndLess: MonoBehaviour
{
    /// <summary>
    /// 展示类型
    /// </summary>
    public enum ShowType
    {
        horizontal,
        vertical
    }

    /// <summary>
    /// item 之间的距离
    /// </summary>
    public int itemSpacing = 1;

    /// <summary>
    /// 起始坐标
    /// </summary>
    public Vector2 startPos = Vector2.zero;

    /// <summary>
    /// 是否需要约束
    /// </summary>
    public bool needBounds = true;

    /// <summary>
    /// 滚动板
    /// </summary>
    public ScrollRect scrollRect;

    /// <summary>
    /// item预制
    /// </summary>
    public RectTransform itemPre;

    /// <summary>
    /// 可创建子元素数目
    /// </summary>
    public int childCount;

    /// <summary>
    /// 可以滚动的方向
    /// </summary>
    public ShowType showType;

    /// <summary>
    /// 回调
    /// </summary>
    public UnityEvent onCallBack = new UnityEvent();

    /// <summary>
    /// 内容区域
    /// </summary>
    private RectTransform content;

    /// <summary>
    /// 初始content顶部位置
    /// </summary>
    private Vector2 contentInitTopPos = Vector2.zero;

    /// <summary>
    /// 数据总长度
    /// </summary>
    private int totalNum;

    /// <summary>
    /// 最高位
    /// </summary>
    private int topSort;

    /// <summary>
    /// 最低位
    /// </summary>
    private int endSort;

    /// <summary>
    /// 所指定的item索引
    /// </summary>
    private int _curDataSort = -1;
    /// <summary>
    /// Data index of the item most recently passed to onCallBack. Listeners read it, together with
    /// curSort, inside the callback to know which data to bind.
    /// </summary>
    public int curDataSort
    {
        get { return _curDataSort;}
    }

    /// <summary>
    /// 所指定的item
    /// </summary>
    private int _curSort = -1;
    /// <summary>
    /// Index into itemList of the physical item being refreshed in the current callback.
    /// </summary>
    public int curSort
    {
        get { return _curSort; }
    }

    /// <summary>
    /// 数据处于最高位
    /// </summary>
    private int topDataSort;

    /// <summary>
    /// 数据处于最低位
    /// </summary>
    private int endDataSort;

    /// <summary>
    /// 移动次数
    /// </summary>
    private int moveIndex;

    /// <summary>
    /// 改变的item
    /// </summary>
    private RectTransform changeItem;

    /// <summary>
    /// 创建的item
    /// </summary>
    private List<RectTransform> itemList = new List<RectTransform>();

    /// <summary>
    /// 记录item的数据 sort数据处于最顶端 value数据索引
    /// </summary>
    private Dictionary<int, int> dataInfo = new Dictionary<int, int>();

    /// <summary>
    /// 滚动值
    /// </summary>
    private Vector2 moveVec = Vector3.zero;
    /// <summary>
    /// Scratch value reused by ChangePos to hold the anchor item's position.
    /// </summary>
    private Vector3 vec3 = Vector3.zero;

    private void Awake()
    {
		SetControl();
    }

	/// <summary>
	/// Idempotent: the content == null check means the listener is added and the start position
	/// captured only once. Init calls it too, so Init works even if Awake has not run yet.
	/// </summary>
	void SetControl(){
		if (scrollRect == null) scrollRect = transform.GetComponent<ScrollRect>();
		if (scrollRect != null && content == null)
		{
			content = scrollRect.content;
			contentInitTopPos = content.anchoredPosition;
			scrollRect.onValueChanged.AddListener(onValueChanged);
		}
	}

    /// <summary>
    /// Compares the previous content position (moveVec) with the current one to get the scroll
    /// direction. moveIndex counts how many spacings the content has moved from the start. For
    /// example, vertical with spacing 100 and start y 0: moving forward to y 250 gives
    /// Distance(250, 50) = 200, so moveIndex is 2.
    /// </summary>
    private void onValueChanged(Vector2 vec2)
    {
        if (showType == ShowType.horizontal)
        {
            if (moveVec.x > content.anchoredPosition.x)
            {
                // The half spacing is offset in opposite directions for the two directions, so the
                // thresholds differ by one spacing. At y 150, forward gives moveIndex 1 but
                // backward gives 2, which keeps items from bouncing at a boundary.
                moveIndex = Mathf.FloorToInt((Distance(content.anchoredPosition.x, contentInitTopPos.x - itemSpacing * 0.5f) / itemSpacing));
                SetTopDataSort(content.anchoredPosition.x < contentInitTopPos.x);
            }
            if (moveVec.x < content.anchoredPosition.x)
            {
                moveIndex = Mathf.FloorToInt((Distance(content.anchoredPosition.x, contentInitTopPos.x + itemSpacing * 0.5f) / itemSpacing));
                // The shift-back flag is true only when the gap between the content's far edge and
                // the start position exceeds childCount * itemSpacing.
                SetBottomDataSort((Distance(GetContentBottomValue(), contentInitTopPos.x) > childCount*itemSpacing));
            }
        }
        else
        {
            if (moveVec.y < content.anchoredPosition.y)
            {
                moveIndex = Mathf.FloorToInt((Distance(content.anchoredPosition.y, contentInitTopPos.y + itemSpacing * 0.5f) / itemSpacing));
                SetTopDataSort(content.anchoredPosition.y > contentInitTopPos.y);
            }
            if (moveVec.y > content.anchoredPosition.y)
            {
                moveIndex = Mathf.FloorToInt((Distance(content.anchoredPosition.y, contentInitTopPos.y - itemSpacing * 0.5f) / itemSpacing));
                SetBottomDataSort((Distance(GetContentBottomValue(), contentInitTopPos.y) > childCount * itemSpacing));
            }
        }
        // Stored for the next call's direction test. GotoItem relies on it as well.
        moveVec = content.anchoredPosition;
    }
	//超出上边界
    private void SetTopDataSort( bool change)
    {
        // Runs moveIndex - topDataSort steps. Each step moves the physical item at topSort to just
        // after endSort and gives it the next data index. topSort and endSort walk itemList as a
        // ring. Steps stop once endDataSort reaches the last data index.
        if (moveIndex > topDataSort & change)
        {
            for (int i = moveIndex - topDataSort, length = i; i > 0; i--)
            {
                if (endDataSort < totalNum-1)
                {
                    //改变坐标
                    ChangePos(true);

                    topDataSort++;
                    endDataSort++;
                    _curDataSort = endDataSort;
                    _curSort = topSort;

                    // dataInfo maps each physical slot to the data index it shows. UpdateItem
                    // replays it.
                    dataInfo[_curSort] = _curDataSort;

                    itemList[topSort].name = endDataSort.ToString();
                    endSort = topSort;
                    topSort++;
                    // Wraps the ring. For example, with 5 items, topSort going from 4 to 5 becomes
                    // 0.
                    if (topSort >= itemList.Count) topSort = 0;
                    OnCallBack();
                }
            }
        }
    }
	//超出下边界
    private void SetBottomDataSort( bool change)
    {
        if (moveIndex < topDataSort & change)
        {
            // Mirror of SetTopDataSort: the item at endSort moves in front of topSort and takes
            // the previous data index. Steps stop at data index 0.
            for (int i = Mathf.FloorToInt(topDataSort - moveIndex); i > 0; i--)
            {
                if (topDataSort > 0)
                {
                    //改变坐标
                    ChangePos(false);

                    endDataSort--;
                    topDataSort--;

                    _curDataSort = topDataSort;
                    _curSort = endSort;

                    dataInfo[_curSort] = _curDataSort;

                    itemList[endSort].name = topDataSort.ToString();
                    topSort = endSort;
                    endSort--;
                    // Ring wrap in the backward direction. endSort -1 becomes the last list index.
                    if (endSort < 0) endSort = itemList.Count - 1;
                    OnCallBack();
                }
            }
        }
    }

    private float GetContentBottomValue()
    {
        // Position of the content's far edge: the anchored position minus the size along the
        // scroll axis.
        return showType == ShowType.horizontal ? content.anchoredPosition.x - content.sizeDelta.x : content.anchoredPosition.y - content.sizeDelta.y;
    }


    private int Distance(int a, int b)
    {
        if ((a > 0 && b < 0) || (a < 0 && b > 0)) return Mathf.Abs(a) + Mathf.Abs(b);
        else return Mathf.Abs(Mathf.Abs(a) - Mathf.Abs(b));
    }

    /// <summary>
    /// For every combination of signs, the result equals |a - b|. For example, (250, -50) gives 300
    /// and (250, 50) gives 200.
    /// </summary>
    private float Distance(float a, float b)
    {
        if ((a > 0 && b < 0) || (a < 0 && b > 0)) return Mathf.Abs(a) + Mathf.Abs(b);
        else return Mathf.Abs(Mathf.Abs(a) - Mathf.Abs(b));
    }

    /// <summary>
    /// isTop moves the top item to one spacing past the end item. Otherwise the end item moves one
    /// spacing before the top item. Vertical lists grow downward, so "past" means lower y.
    /// </summary>
    private void ChangePos(bool isTop)
    {
        if (isTop)
        {
            vec3 = itemList[endSort].anchoredPosition;
            changeItem = itemList[topSort];
        }
        else
        {
            vec3 = itemList[topSort].anchoredPosition;
            changeItem = itemList[endSort];
        }
        if (showType == ShowType.horizontal)
        {
            if (isTop)
            {
                changeItem.anchoredPosition = new Vector2(vec3.x + itemSpacing, vec3.y);
            }
            else
            {
                changeItem.anchoredPosition = new Vector2(vec3.x - itemSpacing, vec3.y);
            }
        }
        else
        {
            if (isTop)
            {
                changeItem.anchoredPosition = new Vector2(vec3.x, vec3.y - itemSpacing);
            }
            else
            {
                changeItem.anchoredPosition = new Vector2(vec3.x, vec3.y + itemSpacing);
            }
        }

    }
    
    /// <summary>
    /// 数据改变而质去更新item
    /// </summary>
    public void UpdateItem()
    {
        // Fires the callback once per recorded slot with its data index, so listeners can rebind
        // after the data changes. The previous cur values are then restored so outside readers see
        // no change.
        int tempSort = curSort;
        int tempIndex = curDataSort;
        foreach (var item in dataInfo)
        {
            _curSort = item.Key;
            _curDataSort = item.Value;
            OnCallBack();
        }
        _curSort = tempSort;
        _curDataSort = tempIndex;
    }
	/// <summary>
	/// Resets to the start. The content goes back to its initial position, moveVec matches it so
	/// the next scroll is measured from there, and the mapping is cleared. Existing items are then
	/// hidden and repositioned before being reactivated. Ring indices span the whole list, and the
	/// content is sized for all items. For example, 30 items at spacing 100 gives 3020 with
	/// needBounds and 3000 without.
	/// </summary>
	public void Init(int _totalNum){
		SetControl();
			totalNum = _totalNum;
			content.anchoredPosition = contentInitTopPos;
			moveVec = contentInitTopPos;
			dataInfo.Clear();
			ResetPos();
			CreateItem();
			topSort = 0;
			endSort = itemList.Count - 1;
			topDataSort = topSort;
			endDataSort = endSort;
			
			if (showType == ShowType.horizontal)
			{
				content.sizeDelta = new Vector2(needBounds?_totalNum * itemSpacing+20: _totalNum * itemSpacing, content.sizeDelta.y);
			}
			else
			{
				content.sizeDelta = new Vector2(content.sizeDelta.x,needBounds? _totalNum * itemSpacing+20: _totalNum * itemSpacing);
			}
    }

    private void ResetPos()
    {
        for (int i = 0; i < itemList.Count; i++)
        {
            // CreateItem offsets from each item's current position, so resetting to startPos here
            // keeps offsets from piling up across repeated Init calls.
            itemList[i].anchoredPosition = startPos;
            itemList[i].gameObject.SetActive(false);
        }
    }

    private void CreateItem()
    {
        RectTransform r=null;
        for (int i = 0; i < childCount; i++)
        {
            // Creates or activates at most min(childCount, totalNum) items. For example,
            // childCount 8 with 3 data entries shows 3.
            if (i >= totalNum) break;
			if(itemList.Count<=i){
				// Instantiated under content with worldPositionStays false, so the item keeps its
				// prefab-local layout.
				r = GameObject.Instantiate(itemPre, content.transform,false);
	            r.anchoredPosition = startPos;
				itemList.Add(r);
            }else {
				r = itemList[i];
			}
            r.gameObject.SetActive(true); 
            r.name = i.ToString();
            if (showType == ShowType.horizontal)
            {
                // Lays out item i at startPos + i * itemSpacing along the axis: to the right for
                // horizontal, downward for vertical.
                r.anchoredPosition = new Vector2(r.anchoredPosition.x + i * itemSpacing, r.anchoredPosition.y);
            }
            else
            {
                r.anchoredPosition = new Vector2(r.anchoredPosition.x, r.anchoredPosition.y - i * itemSpacing);
            }

            _curDataSort = i;
            _curSort = i;
            dataInfo[_curSort] = _curDataSort;

            OnCallBack();
        }
    }

    private void OnCallBack()
    {
        if (onCallBack != null) onCallBack.Invoke();
    }

	/// <summary>
	/// Jumps the content so that data item sort sits at the start position. It then calls
	/// onValueChanged directly, because the scroll event is not raised by this assignment; items
	/// are recycled relative to the last recorded position. For example, vertical GotoItem(5) at
	/// spacing 100 sets y to start + 500.
	/// </summary>
	public void GotoItem(int sort){
		content.anchoredPosition = contentInitTopPos;
		if (showType == ShowType.horizontal)
		{
			content.anchoredPosition = new Vector2(content.anchoredPosition.x - sort*itemSpacing, content.anchoredPosition.y);
		}
		else
		{
			content.anchoredPosition = new Vector2(content.anchoredPosition.x, content.anchoredPosition.y+sort*itemSpacing);
		}
		onValueChanged(Vector2.zero);
	}
	/// <summary>
	/// Takes a physical slot index, not a data index. Returns null when the index is past the end
	/// of the list.
	/// </summary>
	public RectTransform GetItem(int sort){
		if(itemList.Count<=sort)return null;
		return itemList[sort];
	}
	//数量有变化
	public bool IsChangeLength(int num){
		// True when num differs from the total passed to the last Init, signalling that Init must
		// be called again.
		return !( num == totalNum );
	}

	void OnDestroy(){
		// OnCallBack checks for null, so any late recycling after destroy raises nothing.
		onCallBack = null;
	}
}
//-----------------------
public class SlideEventTrigger : MonoBehaviour,IPointerDownHandler,IPointerUpHandler
{
    public UnityEvent onLeftSlide = new UnityEvent();
    public UnityEvent onRightSlide = new UnityEvent();
    private Vector3 pos = Vector3.zero;
    private float timePressStarted;

    private Button pressTarget;

    /// <summary>
    /// Pointer down records the time and position and picks a worker_item Button under the pointer.
    /// Release either forwards a click to that button or reports a horizontal swipe.
    /// </summary>
    void Start(){

    }

    public void OnPointerDown(PointerEventData eventData)
    {
        timePressStarted = Time.time;
        pos = Input.mousePosition;
        List<RaycastResult> results = new List<RaycastResult>();
        // The hits are walked in the order RaycastAll returns them. A hit named mask ends the
        // search with no target.
        EventSystem.current.RaycastAll(eventData, results);
        GameObject psointer = eventData.pointerCurrentRaycast.gameObject;
        for (int i = 0; i < results.Count; ++i)
        {
            if (results[i].gameObject.name.Equals("mask"))
            {
                return;
            }

            // Skips the object the event system already targets and keeps the first Button found
            // on a worker_item object beneath it.
            if (psointer != results[i].gameObject)
            {
                if ((results[i].gameObject.name.Contains("worker_item")))
                {
                    Button button = results[i].gameObject.GetComponent<Button>();
                    if (button != null)
                    {
                        pressTarget = button;
                        return;
                    }
                }
            }
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        // Releases shorter than 0.1 seconds always count as a tap on the remembered button,
        // whatever the movement.
        if ((Time.time - timePressStarted) < 0.1)
        {
            if (pressTarget != null)
            {
                pressTarget.OnPointerClick(eventData);
            }
        }
        else
        {
            // Positive means the pointer moved left. For example, down at x 300 and up at x 400
            // gives -100, which is a right slide. Movement of 50 pixels or less falls back to a
            // click.
            float length = pos.x - Input.mousePosition.x;
            if (length < -50f)
            {
                onRightSlide.Invoke();
            }
            else if (length > 50f)
            {
                onLeftSlide.Invoke();
            }
            else if (pressTarget != null)
            {
                pressTarget.OnPointerClick(eventData);
            }
        }

        // Cleared on every release so the next press must find its own target.
        pressTarget = null;
    }
}
//------------------------
public class SoundManager : MonoBehaviour
{
    public static SoundManager Inst;
    public string notice = "";
    public string oldNotice = "";
    public bool isMusic { get; private set; }  
    public bool isSoundEff { get; private set; }

    private Dictionary<string, AudioClip> AudioClipDic = new Dictionary<string, AudioClip>();

    public AudioSource music;
    public AudioSource soundEff;
    public AudioSource BuildingSound;
    public AudioSource RescueSound;
    public AudioSource ButtonSound;
    public void StopAll()
    {
        music.Stop();
        soundEff.Stop();
        BuildingSound.Stop();
        RescueSound.Stop();
        ButtonSound.Stop();
    }
    void Awake()
    {
        // Global instance set on Awake. The object survives scene loads, and saved on/off settings
        // are applied immediately.
        Inst = this;
        LoadMusic();
        DontDestroyOnLoad(gameObject);
    }

    public void SetMusic(string musicName, float volume = 1f, bool loop = true)
    {
        // Clip path is built from a fixed folder plus the name. If the clip cannot be loaded, the
        // source gets a null clip and does not play.
        music.clip = GetSound("common/sound/music/" + musicName);
        music.volume = volume;
        music.loop = loop;
        if (music.clip != null) music.Play();
    }

    public void SetSoundEff(string soundName, float volume = 1f, bool loop = false)
    {
        soundEff.clip = GetSound("common/sound/soundEff/" + soundName);
        soundEff.volume = volume;
        soundEff.loop = loop;
        if (soundEff.clip != null) soundEff.Play();
    }

    public void SetBtnSoundEff(string soundName, float volume = 1f, bool loop = false)
    {
        ButtonSound.clip = GetSound("common/sound/soundEff/" + soundName);
        ButtonSound.volume = volume;
        ButtonSound.loop = loop;
        if (ButtonSound.clip != null) ButtonSound.Play();
    }

    public void SetBuildingSound(string soundName)
    {
        BuildingSound.clip = GetSound("common/sound/soundEff/" + soundName);
        if (BuildingSound.clip != null) BuildingSound.Play();
    }

    public void SetRescueSound(string soundName)
    {
        RescueSound.clip = GetSound("common/sound/soundEff/" + soundName);
        if (RescueSound.clip != null) RescueSound.Play();
    }

    /// <summary>
    /// Caches clips by full path. A failed load is not cached, so it is attempted again on every
    /// call.
    /// </summary>
    AudioClip GetSound(string path)
    {
        if (AudioClipDic.ContainsKey(path)) return AudioClipDic[path];
        AudioClip clip = UnityLuaOptimize.Load(path) as AudioClip;
        if (clip != null) AudioClipDic[path] = clip;
        return clip;
    }

    void LoadMusic()
    {
        isMusic = GetPlayerPrefs("music");
        isSoundEff = GetPlayerPrefs("soundEff");
        SetMusicStatus(isMusic);
        SetSoundEffStatus(isSoundEff);
    }

    bool GetPlayerPrefs(string key)
    {
        // A missing key counts as on. Stored 1 means on; any other stored value means off.
        return !PlayerPrefs.HasKey(key) || PlayerPrefs.GetInt(key) == 1;
    }

    public void SetMusicStatus(bool status)
    {
        isMusic = status;
        music.enabled = status;
    }

    public void SetSoundEffStatus(bool status)
    {
        // Switches soundEff, BuildingSound and RescueSound only. ButtonSound is not touched here.
        isSoundEff = status;
        soundEff.enabled = status;
        BuildingSound.enabled = status;
        RescueSound.enabled = status;
    }

    public void SaveMusicStatus(bool status)
    {
        SetMusicStatus(status);
        // Off is written as 2, which GetPlayerPrefs reads as false on the next start.
        PlayerPrefs.SetInt("music", status == true ? 1 : 2);
    }

    public void SaveSoundEffStatus(bool status)
    {
        SetSoundEffStatus(status);
        PlayerPrefs.SetInt("soundEff", status == true ? 1 : 2);
    }

    public void SaveNotice(string _notice)
    {
        // notice ends up non-empty only when the text differs from the stored one, and that text
        // is then saved. The same notice seen again yields an empty notice.
        oldNotice = PlayerPrefs.GetString("notice");
        if (String.IsNullOrEmpty(oldNotice) || !oldNotice.Equals(_notice))
        {
            this.notice = _notice;
            PlayerPrefs.SetString("notice", _notice);
            oldNotice = "";
        }
        else
        {
            this.notice = "";
        }
    }
}
//---------------------------
public class StringInterception : MonoBehaviour
{
    public int sub;

    public void SetText(string str)
    {
        // Truncates to the first sub characters plus an ellipsis. For example, sub 5 turns "Hello
        // World" into "Hello...". sub must not be negative, or Substring throws.
        if (str.Length > sub)
        {
            string str2 = str.Substring(0, sub) + "...";
            transform.GetComponent<UnityEngine.UI.Text>().text = str2;
        }
        else
        {
            transform.GetComponent<UnityEngine.UI.Text>().text = str;
        }
    }
}
