/*
 * Dictionary that also keeps its keys in a list in insertion order, so entries can be read or
 * removed by position and Last gives the value of the newest key. Each add and remove updates both
 * collections together, so Count and the positions stay consistent.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 可以通过序数检索值的字典
/// </summary>
public class IndexedDic<T, TValue> : IDictionary<T, TValue>
{
    /// <summary>
    /// Returns default(TValue) when empty. Otherwise it returns the value of the most recently
    /// inserted key: after adding a and b and then removing b, it is a's value.
    /// </summary>
    public TValue Last
    {
        get
        {
            if (m_Keys.Count == 0)
                return default(TValue);
            else
                return m_Dictionary[m_Keys[m_Keys.Count - 1]];
        }
    }
    Dictionary<T, TValue> m_Dictionary = new Dictionary<T, TValue>();
    List<T> m_Keys = new List<T>();

    public bool ContainsKey(T key)
    {
        return m_Dictionary.ContainsKey(key);
    }

    /// <summary>
    /// Overwriting an existing key keeps that key's original position in the key list.
    /// </summary>
    public void Add(T key, TValue value)
    {
        if (!ContainsKey(key))
        {
            m_Keys.Add(key);
            m_Dictionary.Add(key, value);
        }
        else
        {
            m_Dictionary[key] = value;
        }
    }

    /// <summary>
    /// 移除（序数）
    /// </summary>
    public bool RemoveAt(int index)
    {
        // An index at or past Count returns false and changes nothing.
        if (m_Keys.Count > index)
        {
            T key = m_Keys[index];
            m_Keys.RemoveAt(index);
            m_Dictionary.Remove(key);
            return true;
        }
        return false;
    }

    public bool Remove(T key)
    {
        if (ContainsKey(key))
        {
            m_Dictionary.Remove(key);
            m_Keys.Remove(key);
            return true;
        }
        return false;
    }

    public bool TryGetValue(T key, out TValue value)
    {
        // A key stored with a null value is reported as missing: value is set to default and the
        // method returns false.
        if (ContainsKey(key) && m_Dictionary[key] != null)
        {
            value = m_Dictionary[key];
            return true;
        }
        value = default(TValue);
        return false;
    }

    public TValue this[T key]
    {
        get
        {
            if (ContainsKey(key))
            {
                return m_Dictionary[key];
            }
            throw new NotImplementedException();
        }
        set
        {
            if (ContainsKey(key))
            {
                m_Dictionary[key] = value;
            }
            else
            {
                m_Keys.Add(key);
                m_Dictionary.Add(key, value);
            }
        }
    }

    /// <summary>
    /// 按顺序返回的键
    /// </summary>
    public IList<T> Keys2Lst
    {
        get { return this.m_Keys; }
    }

    /// <summary>
    /// 按哈希索引返回的键
    /// </summary>
    public ICollection<T> Keys
    {
        // Returns the same insertion-ordered list as Keys2Lst, not the inner dictionary's key
        // collection.
        get { return m_Keys; }
    }

    /// <summary>
    /// Values come from the inner dictionary, so their order need not match the key list.
    /// </summary>
    public ICollection<TValue> Values
    {
        get { return m_Dictionary.Values; }
    }

    public void Add(KeyValuePair<T, TValue> item)
    {
        Add(item.Key, item.Value);
    }

    public void Clear()
    {
        m_Keys.Clear();
        m_Dictionary.Clear();
    }

    public bool Contains(KeyValuePair<T, TValue> item)
    {
        // Only the key is compared; the value in item is ignored, and Remove(item) below works the
        // same way.
        return ContainsKey(item.Key);
    }

    public void CopyTo(KeyValuePair<T, TValue>[] array, int arrayIndex)
    {
        throw new NotImplementedException();
    }

    public bool Remove(KeyValuePair<T, TValue> item)
    {
        return Remove(item.Key);
    }

    public int Count
    {
        get { return m_Keys.Count; }
    }

    public bool IsReadOnly
    {
        get { return false; }
    }

    public IEnumerator<KeyValuePair<T, TValue>> GetEnumerator()
    {
        throw new NotImplementedException();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }
}
