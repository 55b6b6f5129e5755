/*
 * One shared stack of GameObjects. Push moves an object to a far-off local position instead of
 * deactivating it, and Pop returns the last pushed object whatever its prefab, instantiating the
 * prefab only when the stack is empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class MadPool {
    private static Vector3 HIDE = new Vector3(-100000f, -100000f, 0.0f);
    private static Stack<GameObject> Q = new Stack<GameObject>();

    public static void Push(GameObject go) {
        Q.Push(go);
        go.transform.localPosition = HIDE;
    }

    public static GameObject Pop(GameObject prefab) {
        // A null prefab returns null even when pooled objects are available.
        if (prefab == null) {
            return null;
        }

        if (Q.Count > 0) {
            return Q.Pop();
        }

        return Object.Instantiate(prefab);
    }

    public static void Clear() {
        while (Q.Count > 0) {
            Object.Destroy(Q.Pop());
        }
    }
}
