using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Base of the table assets (*Collection). Each table fills its own typed Dic in Initialize and then
/// calls OnAttachInitialize, which attaches that Dic here so GetDataById&lt;T&gt; can read any table
/// by id without knowing its row type.
/// </summary>
[Serializable]
public class ScriptableObjectCollection : ScriptableObject
{
    [NonSerialized]
    IDictionary attached;

    /// <summary>
    /// Called by Initialize once every row is indexed: takes the table's live Dic, so a later
    /// Dic.Clear() is seen here too.
    /// </summary>
    protected void OnAttachInitialize()
    {
        var dic = GetType().GetProperty("Dic");
        attached = dic == null ? null : dic.GetValue(this, null) as IDictionary;
    }

    /// <summary>
    /// Returns the row with that id as T, or default(T) for an unknown id, a row of another type,
    /// or a table not yet initialized (or keyed by string).
    /// </summary>
    public T GetDataById<T>(int id)
    {
        if (attached == null || !attached.Contains(id))
        {
            return default(T);
        }
        object row = attached[id];
        return row is T ? (T)row : default(T);
    }
}
