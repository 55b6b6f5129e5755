/*
 * Converts nested ArrayList and Hashtable data into the text of a Lua table constructor. The iter
 * overloads walk the input and build a tree of Item nodes: Table for maps, LArray for lists and
 * KeyValue for scalars. ToLua then writes that tree depth-first into one StringBuilder. For
 * example, key "cfg" with a Hashtable {a: 1, b: "x"} gives cfg={a=1,b="x"}, with the field order
 * following the Hashtable's key enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

public class LuaTool
{
    public LuaTool()
    {

    }
    /// <summary>
    /// Only Hashtable elements of the list are emitted; scalars and nested lists at the top level
    /// are dropped, so [1, {a=1}] under key "t" becomes t={{a=1}}.
    /// </summary>
    public string toLua(string key,System.Collections.ArrayList table)
    {
        var sb = new StringBuilder();
        Table lua = new Table(key);
        iter(lua, table);
        lua.ToLua(sb);
        return sb.ToString();
    }

    public string toLua(string key, Hashtable table)
    {
        var sb = new StringBuilder();
        Table lua = new Table(key);
        iter(lua, table);
        lua.ToLua(sb);
        return sb.ToString();
    }
    void iter(Table lua, ArrayList table)
    {
        foreach (var item in table)
        {
            if(item is Hashtable)
            {
                Table l = new Table(null);
                iter(l, item as Hashtable);
                lua.Add(l);
            }
        }
    }
    void iter(Table lua, Hashtable table)
    {
        // Each key is cast to string, so a Hashtable with non-string keys throws
        // InvalidCastException.
        foreach (string key in table.Keys)
        {
            if(table[key] is ArrayList)
            {
                LArray<ArrayList> larray = new LArray<ArrayList>(key);
                var array = table[key] as ArrayList;
                for (int i = 0; i < array.Count; i++)
                {
                    var item = array[i];
                    if(item is Hashtable)
                    {
                        Table table2 = new Table(null);
                        larray.Add(table2);
                        // The child is added before it is filled; this order is harmless because
                        // nothing is written until the whole tree is built.
                        iter(table2, item as Hashtable);
                    }else if(item is string)
                    {
                        // Strings are wrapped in double quotes as they are. Other values go
                        // through KeyValue's string conversion, which lowercases booleans.
                        larray.Add(new KeyValue(null, "\"" + item + "\""));
                    }
                    else
                    {
                        larray.Add(new KeyValue(null, item));
                    }
                }
                lua.Add(larray);
            }
            else if (table[key] is Hashtable)
            {
                Table table2 = new Table(key);
                lua.Add(table2);
                iter(table2, table[key] as Hashtable);
            }
            else
            {
                lua.Add( new KeyValue(key, table[key] is string ? "\"" + table[key] + "\"" : table[key]));
            }
        }
    }
    /// <summary>
    /// The common node of the Lua tree; only the container nodes accept children.
    /// </summary>
    interface Item
    {
        void Add(Item value);
        void ToLua(StringBuilder sb);
    }
    class Table : Item
    {
        public string key;
        public List<Item> childs = new List<Item>();
        public Table(string key)
        {
            this.key = key;
        }
        public void Add(Item value)
        {
            childs.Add(value);
        }
        /// <summary>
        /// Writes key= only for named tables, so list elements become {...} and fields become
        /// name={...}. Children are separated by commas with no trailing comma, e.g. {a=1,b=2}.
        /// </summary>
        public void ToLua(StringBuilder sb)
        {
            if (key != null)
            {
                sb.Append(key);
                sb.Append('=');
            }
            sb.Append('{');
            for (int i = 0; i < childs.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(',');
                }
                childs[i].ToLua(sb);
            }
            sb.Append('}');
        }
    }
    class KeyValue : Item
    {
        public string key;
        public string value;
        public KeyValue(string key,object value)
        {
            this.key = key;
            // Booleans become true or false as Lua expects, because bool.ToString gives True or
            // False. A null value throws NullReferenceException here.
            this.value = value is bool ? value.ToString().ToLower() : value.ToString();
        }
        public void Add(Item value)
        {
            throw new NotSupportedException();
        }
        public void ToLua(StringBuilder sb)
        {
            if (key != null)
            {
                sb.Append(key);
                sb.Append('=');
            }
            sb.Append(value);
        }

        public override string ToString()
        {
            return string.Format("{0}{1}",key!=null?key+"=":"",this.value);
        }
    }
    /// <summary>
    /// Writes its output exactly as Table does; no member uses the type parameter.
    /// </summary>
    class LArray<T> : Item
    {
        public string key;
        public List<Item> childs = new List<Item>();
        public LArray(string key)
        {
            this.key = key;
        }
        public void Add( Item value)
        {
            childs.Add(value);
        }
        public void ToLua(StringBuilder sb)
        {
            if(key != null)
            {
                sb.Append(key);
                sb.Append('=');
            }
            sb.Append('{');
            for (int i = 0; i < childs.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(',');
                }
                childs[i].ToLua(sb);
            }
            sb.Append('}');
        }
    }
}
