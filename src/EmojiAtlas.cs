using System.Collections.Generic;
using UnityEngine;
using ml;

public class EmojiAtlas : ScriptableObjectMgr
{
    [System.Serializable]
    public class Emoji
    {
        public string name;
        public string key;
        public Vector2[] uv;
    }

    public List<Emoji> emojis = new List<Emoji>();
    private Dictionary<string, Emoji> mDic = new Dictionary<string, Emoji>();
    private Dictionary<string, Emoji> mDicName = new Dictionary<string, Emoji>();

    private static EmojiAtlas mI;
    public static EmojiAtlas I
    {
        get
        {
            if (mI == null)
            {
                mI = UnityLuaOptimize.Load("common/configs/emojiatlas") as EmojiAtlas;
                if (mI != null)
                {
                    mI.InitScriptables();
                }
            }
            return mI;
        }
    }

    private bool inited = false;
    public bool TryGetValue(string key, out Emoji value)
    {
        return mDic.TryGetValue(key, out value);
    }

    public override void InitScriptables()
    {
        // While playing, indexing runs once per instance. In edit mode it runs on every call, and
        // the ContainsKey checks stop repeated runs from throwing on keys that are already
        // present.
        if (Application.isPlaying)
        {
            if (inited)
            {
                return;
            }

            inited = true;
        }

        for (int i = 0; i < emojis.Count; ++i)
        {
            // With duplicate keys or names, the first entry in list order wins and later ones are
            // ignored.
            if (!mDic.ContainsKey(emojis[i].key))
            {
                mDic.Add(emojis[i].key, emojis[i]);
            }

            if (!mDicName.ContainsKey(emojis[i].name))
            {
                mDicName.Add(emojis[i].name, emojis[i]);
            }
        }
    }

    public override void SerializableXml2Scriptable()
    {
    }

}
