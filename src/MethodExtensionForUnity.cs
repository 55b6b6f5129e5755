/*
 * Extension methods that fetch or add a component, and that walk a GameObject hierarchy depth
 * first.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public static class MethodExtensionForUnity {
    /// <summary>
    /// The component is enabled only when set_enable is true and it is a Behaviour.
    /// </summary>
    public static T GetOrAddComponent<T>(this Component child, bool set_enable = false) where T : Component {
        T result = child.GetComponent<T>();
        if (result == null) {
            result = child.gameObject.AddComponent<T>();
        }
        Behaviour behaviour = result as Behaviour;
        if (set_enable && behaviour != null)
            behaviour.enabled = true;
        return result;
    }

    /// <summary>
    /// Unlike the Component overload, this one always enables a Behaviour it returns.
    /// </summary>
    public static T GetOrAddComponent<T>(this GameObject go) where T : Component {
        T t = go.transform.GetComponent<T>();
        if (t == null) {
            t = go.AddComponent<T>();
        }
        Behaviour behaviour = t as Behaviour;
        if (behaviour != null)
            behaviour.enabled = true;
        return t;
    }

    /// <summary>
    /// Calls f on a parent before its children; the child count is read after f runs on o, so
    /// children f adds or removes on o itself are included.
    /// </summary>
    public static void walk(this GameObject o, System.Action<GameObject> f) {
        f(o);
        int n = o.transform.childCount;
        for (int i = 0; i < n; ++i)
            walk(o.transform.GetChild(i).gameObject, f);
    }
}
