/*
 * Keeps one static stack of spare GameObjects. Push parks an object at local position (-100000,
 * -100000, 0), and Pop returns the last pushed one without checking its prefab or moving it back.
 * Only an empty stack instantiates the prefab, and Clear destroys everything.
 */
using System.Collections.Generic;
using UnityEngine;

public class PatientPool
{
    static private Vector3 HIDE = new Vector3(-100000, -100000f, 0);
    static private Stack<GameObject> Q = new Stack<GameObject>();
    public static void Push(GameObject go)
    {
        Q.Push(go);
        go.transform.localPosition = HIDE;
    }

    public static GameObject Pop(GameObject prefab)
    {
        if (prefab == null)
        {
            return null;
        }

        if (Q.Count > 0)
        {
            return Q.Pop();
        }

        return GameObject.Instantiate(prefab);
    }

    public static void Clear()
    {
        for (int i = 0; i < Q.Count;)
        {
            GameObject.Destroy(Q.Pop());
        }
    }
}
