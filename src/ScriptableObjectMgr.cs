using UnityEngine;

/// <summary>
/// Base of the assets that hold a set of tables (XmlMgr, EmojiAtlas): InitScriptables builds their
/// lookups after loading; SerializableXml2Scriptable is the hook that fills the asset from XML.
/// </summary>
public abstract class ScriptableObjectMgr : ScriptableObject
{
    public abstract void InitScriptables();

    public virtual void SerializableXml2Scriptable()
    {
    }
}
