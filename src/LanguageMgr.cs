/*
 * Holds one process-wide current language code and returns localized text by looking up a key in
 * XmlMgr's language table, then picking the column for that code. The language starts as
 * LANGUAGE_ZH_CN until SetLanguage changes it.
 */
using UnityEngine;

public class LanguageMgr {
    public const string LANGUAGE_ZH_CN = "zh";
    public const string LANGUAGE_TW = "tw";
    public const string LANGUAGE_EN = "en";

    private string cur_language = LANGUAGE_ZH_CN;

    private static LanguageMgr _inst = new LanguageMgr();

    public static LanguageMgr Inst
    {
        get
        {
            return _inst;
        }
    }

    public void SetLanguage(string language)
    {
        cur_language = language;
    }

    public string GetLanguage()
    {
        return cur_language;
    }

    public string GetKey(string value)
    {
        return "";
    }

    public string GetText(string key)
    {
        string text = "";

        var data = XmlMgr.Inst.language.GetDataById(key);
        if (data != null)
        {
            // LANGUAGE_TW reads the same zh column as LANGUAGE_ZH_CN. Any other code falls to
            // default and returns the empty string without logging anything.
            switch (cur_language)
            {
                case LANGUAGE_ZH_CN:
                    text = data.zh;
                    break;
                case LANGUAGE_TW:
                    text = data.zh;
                    break;
                case LANGUAGE_EN:
                    text = data.en;
                    break;
                default:
                    break;
            }
        }
        else
        {
            // A missing key logs an error and also returns the empty string, so callers can't tell
            // it apart from an empty translation.
            Debug.LogError("该语言Key不存在：" + key);
        }

        return text;
    }
}
