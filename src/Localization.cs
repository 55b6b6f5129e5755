/*
 * Static holder for the current language. On a real change it raises onChangeBefore, switches the
 * value, runs the replace action and then raises onChangeLanguage. The replace action defaults to
 * OnDefaultReplaceLogic and can be swapped with OnCustomReplaceLogic.
 */
using UnityEngine.Events;
using UnityEngine;
using System;

/// <summary>
/// 语言管理类
/// </summary>
public static class Localization
{
    static LanguageCollection m_Collection;

    static Language m_Current = Language.empty;

    public static Language Current
    {
        get { return m_Current; }
        set
        {
            if (m_Current != value)
            {
                Language old = m_Current;
                // The two events take their arguments in opposite order: onChangeBefore gets (old,
                // new) and onChangeLanguage gets (new, old).
                onChangeBefore.Invoke(m_Current, value);
                m_Current = value;
                m_onReplace();
                onChangeLanguage.Invoke(m_Current, old);
            }
        }
    }

    /// <summary>
    /// 转化语言包信息,转化语言包信息
    /// </summary>
    public static void OnCustomReplaceLogic(Action onReplace)
    {
        // A null action is ignored, so m_onReplace is never null when the setter calls it.
        if (onReplace != null)
            m_onReplace = onReplace;
    }

    public static void OnDefaultReplaceLogic()
    {
        // m_Collection is never assigned in this class, so the default replace logic skips it while
        // it is null.
        if (m_Collection != null)
            m_Collection.Clean();
    }

    public static string GetContent(string key)
    {

        return null;
    }


    public static Font GetFont(string name)
    {
        return null;
    }

    static Action m_onReplace = OnDefaultReplaceLogic;

    public static UnityEvent<Language, Language> onChangeBefore = new OnChangeEvent();
    public static UnityEvent<Language, Language> onChangeLanguage = new OnChangeEvent();

    public class OnChangeEvent : UnityEvent<Language, Language>
    {
    }
}
