/*
 * Holds key-to-text pairs at runtime. Get returns string.Empty rather than null for a missing key,
 * and Clean empties the table.
 */
using System.Collections.Generic;
using UnityEngine;

public class LanguageCollection : ScriptableObject
{
    private static string Empty = string.Empty;

    private Dictionary<string, string> m_Dic = new Dictionary<string, string>();

    public string Get(string key)
    {
        if (m_Dic.ContainsKey(key))
        {
            return m_Dic[key];
        }
        return Empty;
    }

    public void Clean()
    {
        m_Dic.Clear();
    }
}
