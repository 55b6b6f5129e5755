/*
 * Static helpers that wrap Unity calls behind plain parameters. They cover loading assets,
 * instantiating, parenting and activating objects, and reading or writing transform values as
 * separate floats. They also set UI colors and alpha, drive legacy Animation playback forward or
 * backward, and handle a few string, time, Base64 and PlayerPrefs tasks. Loads go through
 * DefaultLoader and LoadMgr. Discarded objects are either disabled into PatientPool for reuse or
 * destroyed outright.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using HotFix;
using ml;


public static class UnityLuaOptimize
{
    public class InstantiatePool
    {
        public IndexedDic<int, GameObject> dic = new IndexedDic<int, GameObject>();
    }

    static InstantiatePool mInstantiatePool = new InstantiatePool();

    public static UnityEngine.Object Load(string path)
    {
        // Synchronous: the asset comes back from LoadMgr.LoadAsset within this call, which is what
        // EmojiAtlas.I depends on to load and index its atlas on first access.
        var loader = DefaultLoader.New();
        loader.Set(path, false);
        return LoadMgr.LoadAsset(loader);
    }

    public static GameObject ResourcesLoad(string path)
    {
        // Bypasses LoadMgr and reads from a Resources folder, returning null when no GameObject
        // exists at the path.
        return Resources.Load<GameObject>(path);
    }

    public static void LoadAsync(string path, Action<Loader> callback)
    {
        var loader = DefaultLoader.New();
        loader.Set(path, false);
        // The callback is attached before LoadAssetAsync starts, so it is in place whenever the
        // loader finishes.
        loader.callback = callback;
        LoadMgr.LoadAssetAsync(loader);
    }

    public static GameObject Instantiate(UnityEngine.Object prefab)
    {
        // A null or destroyed prefab returns null here instead of reaching Instantiate.
        if (prefab == null)
        {
            return null;
        }
        // The prefab must be a GameObject. Any other asset type turns into null through the as
        // cast, and Instantiate throws on null.
        return UnityEngine.Object.Instantiate(prefab as GameObject) as GameObject;
    }

    public static Transform InstantiateTrans(UnityEngine.Object prefab)
    {
        if (prefab == null)
        {
            return null;
        }
        return UnityEngine.Object.Instantiate(prefab as GameObject).transform;
    }

    public static GameObject Instantiate(string path)
    {
        // Takes the prefab from LoadMgr.Objects rather than loading it. If that lookup gives null,
        // the null check returns null.
        return Instantiate(LoadMgr.Objects.Get(path));
    }

    public static void Destroy2Pool(GameObject go)
    {
        // Deactivating before the push means the pooled object stops rendering and updating until
        // it is taken out and reactivated.
        go.SetActive(false);
        PatientPool.Push(go);
    }

    public static void Destroy(GameObject go)
    {
        // Unity carries out the destruction at the end of the current frame, not immediately.
        UnityEngine.Object.Destroy(go);
    }

    static IndexedDic<T, U> InstanceIndexDic<T, U>()
    {
        return new IndexedDic<T, U>();
    }

    public static Transform GetTr(GameObject go)
    {
        return go.transform;
    }

    public static Transform SetParent(GameObject go, GameObject parent)
    {
        // worldPositionStays is false, so the child keeps its local position, rotation and scale
        // and is placed relative to the new parent.
        go.transform.SetParent(parent.transform, false);
        return go.transform;
    }

    public static Transform SetParent(GameObject go, Transform parent)
    {
        go.transform.SetParent(parent, false);
        return go.transform;
    }

    public static Transform Reset(GameObject go)
    {
        // Zeroes local position and rotation but leaves local scale unchanged.
        go.transform.localPosition = Vector3.zero;
        go.transform.localEulerAngles = Vector3.zero;
        return go.transform;
    }

    public static void SetActive(GameObject go, bool active)
    {
        go.SetActive(active);
    }

    public static void SetActive(Transform trans, bool active)
    {
        trans.gameObject.SetActive(active);
    }

    public static void GetPos(Transform transform, out float x, out float y, out float z)
    {
        // World-space position. GetLocalPos gives the parent-relative one.
        var v = transform.position;
        x = v.x;
        y = v.y;
        z = v.z;
    }

    public static void SetPos(Transform transform, float x, float y, float z)
    {
        transform.position = new Vector3(x, y, z);
    }

    public static void SetPos(GameObject go, float x, float y, float z)
    {
        go.transform.position = new Vector3(x, y, z);
    }

    public static void SetScale(Transform transform, float x, float y, float z)
    {
        transform.localScale = new Vector3(x, y, z);
    }

    public static void SetScale(GameObject go, float x, float y, float z)
    {
        go.transform.localScale = new Vector3(x, y, z);
    }


    public static void GetEuler(Transform transform, out float x, out float y, out float z)
    {
        var v = transform.eulerAngles;
        x = v.x;
        y = v.y;
        z = v.z;
    }

    public static void SetEuler(Transform transform, float x, float y, float z)
    {
        transform.eulerAngles = new Vector3(x, y, z);
    }

    public static void GetRot(Transform transform, out float x, out float y, out float z, out float w)
    {
        var r = transform.rotation;
        x = r.x;
        y = r.y;
        z = r.z;
        w = r.w;
    }

    public static void SetRot(Transform transform, float x, float y, float z, float w)
    {
        transform.rotation = new Quaternion(x, y, z, w);
    }

    public static void GetLocalPos(Transform transform, out float x, out float y, out float z)
    {
        var v = transform.localPosition;
        x = v.x;
        y = v.y;
        z = v.z;
    }

    public static void SetLocalPos(Transform transform, float x, float y, float z)
    {
        transform.localPosition = new Vector3(x, y, z);
    }

    public static void SetLocalPos(GameObject go, float x, float y, float z)
    {
        go.transform.localPosition = new Vector3(x, y, z);
    }

    public static void GetLocalEuler(Transform transform, out float x, out float y, out float z)
    {
        var r = transform.localEulerAngles;
        x = r.x;
        y = r.y;
        z = r.z;
    }

    public static void SetLocalEuler(Transform transform, float x, float y, float z)
    {
        transform.localEulerAngles = new Vector3(x, y, z);
    }

    public static void GetLocalRot(Transform transform, out float x, out float y, out float z, out float w)
    {
        var r = transform.localRotation;
        x = r.x;
        y = r.y;
        z = r.z;
        w = r.w;
    }

    public static void SetLocalRot(Transform transform, float x, float y, float z, float w)
    {
        transform.localRotation = new Quaternion(x, y, z, w);
    }

    public static void SetSizeDelta(Transform transform, float w, float h)
    {
        // The as cast gives null for a plain Transform, so both size helpers need a RectTransform
        // or they throw a NullReferenceException.
        var r = transform as RectTransform;
        r.sizeDelta = new Vector2(w, h);
    }

    public static Vector2 GetSizeDelta(Transform transform)
    {
        var r = transform as RectTransform;
        return r.sizeDelta;
    }

    public static void SetColor(Graphic graphic, float x, float y, float z, float w)
    {
        graphic.color = new Color(x, y, z, w);
    }

    public static void SetColor(Graphic graphic, Color color)
    {
        graphic.color = color;
    }

    public static void SetOutline(Graphic graphic, Color color)
    {
        // Only an Outline component is looked up, then cast to its Shadow base to reach
        // effectColor. Without an Outline on the object, shadow is null and the assignment throws.
        var shadow = graphic.gameObject.GetComponent<Outline>() as Shadow;
        shadow.effectColor = color;
    }

    public static void SetAlpha(Graphic graphic, int a)
    {
        Color _color = graphic.color;
        // Alpha arrives in 0 to 255 and is scaled to Unity's 0 to 1 range, so 128 gives about
        // 0.502. Red, green and blue are untouched.
        _color.a = a/255.0f;
        graphic.color = _color;
    }

    public static void Substring(string content, int startIndex,int count,ref string result)
    {
        // The result comes back through ref. Substring throws when startIndex plus count runs past
        // the end of content.
        result = content.Substring(startIndex, count);
    }

    public static void LastToInt(string content,int count,ref int result)
    {
        // Parses the last count characters, so "level12" with count 2 gives 12. int.Parse throws
        // on non-digits, and Substring throws if count exceeds the length.
        result = int.Parse(content.Substring(content.Length-count, count));
    }

    public static DateTime GetTimeStamp(long timeStamp)
    {
        // Treats timeStamp as milliseconds added to the 1970 epoch after that epoch is shifted
        // into the local time zone, so the result is a local time.
        return TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1)).AddMilliseconds(timeStamp);
    }

    public static string ToBase64(string str)
    {
        // Both directions use Encoding.Default, so FromBase64 restores the original text only
        // where decoding uses the same default encoding that encoding used.
        return Convert.ToBase64String(System.Text.Encoding.Default.GetBytes(str));
    }

    public static string FromBase64(string str)
    {
        // Convert.FromBase64String throws a FormatException on input that is not valid Base64.
        byte[] encodebyte = Convert.FromBase64String(str);
        return System.Text.Encoding.Default.GetString(encodebyte);
    }

    public static void Play(Transform trans,string name)
    {
        var anim = trans.gameObject.GetComponent<Animation>();
        if (anim!=null)
        {
            anim.enabled = true;
            // A null name plays the component's default clip. Speed is set back to 1 because
            // PlayBack leaves the state at -1.
            var aniName = name ?? anim.clip.name;
            anim[aniName].speed = 1;
            anim.Play(aniName);
        }
    }

    public static void Stop(Transform trans)
    {
        var anim = trans.gameObject.GetComponent<Animation>();
        if (anim != null)
        {
            // Besides stopping, this resets local scale to 1 and world rotation to zero.
            anim.enabled = false;
            anim.Stop();
            SetScale(trans, 1, 1, 1);
            SetEuler(trans, 0, 0, 0);
        }
    }

    public static void PlayBack(Transform trans, string name)
    {
        var anim = trans.gameObject.GetComponent<Animation>();
        if (anim != null)
        {
            anim.enabled = true;
            var aniName = name ?? anim.clip.name;
            AnimationState animState = anim[aniName];
            // Starting at the clip's end with speed -1 plays it backward to its start.
            animState.time = animState.clip.length;
            animState.speed = -1;
            anim.Play(aniName);
        }
    }

    public static void SetPlayerPrefs(string key, string value)
    {
        PlayerPrefs.SetString(key, value);
    }

    public static string GetPlayerPrefs(string key)
    {
        return PlayerPrefs.GetString(key);
    }
    /// <summary> 删除指定内容 </summary>  
    public static void DeletePlayerPrefs(string key)
    {
        PlayerPrefs.DeleteKey(key);
    }

    public static string Substring(string str, int start, int length)
    {
        // Same as the ref overload of Substring but returns the result directly, and it throws in
        // the same out-of-range cases.
        return str.Substring(start, length);
    }
}
