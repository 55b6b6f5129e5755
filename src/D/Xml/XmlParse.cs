/*
 * Loads an XML table into a dictionary of row objects keyed by id. Refresh reads the text through
 * onCunstomLoad when set, otherwise from a Resources TextAsset. It parses the text with Mono's
 * SecurityParser and sends each ROW child of the root to ParseElement, which builds a U and files
 * it by id. Rows accumulate across Refresh calls and nothing is cleared.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Mono.Xml;
using UnityEngine;
using D.Xml.Interface;
namespace D.Xml
{
    /// <summary>
    /// 加载一个Xml文件 Key 是节点名字 Value 是一个节点
    /// </summary>
    public class XmlParse<T, U> where U : IXmlNodeParse<T>, new()
    {
        protected U[] _arr;
        protected Dictionary<T, U> _dic = new Dictionary<T, U>();
        /// <summary>
        /// The path constructors call Refresh at once, so a custom loader needs the parameterless
        /// constructor, then Refresh; a null return skips parsing.
        /// </summary>
        public OnCustomLoadXml onCunstomLoad;

        public Dictionary<T, U> dic
        {
            get { return _dic; }
        }

        /// <summary>
        /// Reuses one cached array, resized to the row count and refilled, so every call returns
        /// the same instance and overwrites what earlier callers hold.
        /// </summary>
        public U[] ToArray()
        {
            if (_arr == null)
            {
                _arr = new U[0];
            }
            if (_arr.Length != dic.Count)
            {
                Array.Resize(ref _arr, dic.Count);
            }
            dic.Values.CopyTo(_arr, 0);
            return _arr;
        }

        public XmlParse()
        {
        }

        public XmlParse(string dir, string file)
        {
            Refresh(dir, file);
        }

        public XmlParse(string xmlpath)
        {
            Refresh(xmlpath);
        }

        public void Refresh(string dir, string file)
        {
            Refresh(string.Format("{0}/{1}", dir, file));
        }

        public void Refresh(string xmlpath)
        {
            string text = null;
            if (onCunstomLoad != null)
            {
                text = onCunstomLoad(xmlpath);
            }
            else
            {
                // This default path requires a TextAsset at xmlpath, given without extension,
                // under a Resources folder.
                text = Resources.Load<TextAsset>(xmlpath).ToString();
            }
            if (text != null)
            {
                var securityParser = new SecurityParser();
                securityParser.LoadXml(text.ToString());
                SecurityElement xml = securityParser.ToXml();
                int num = ((xml.Children != null) ? xml.Children.Count : 0);
                for (int i = 0; i < num; i++)
                {
                    var securityElement = xml.Children[i] as SecurityElement;
                    // Only direct children tagged ROW are read; other tags and deeper nesting are
                    // skipped.
                    if (securityElement.Tag.Equals("ROW"))
                    {
                        ParseElement(securityElement);
                    }
                }
            }
        }

        public virtual void ParseElement(SecurityElement node)
        {
            var iXmlNodeParse = new U();
            iXmlNodeParse.Parse(node);
            if (_dic.ContainsKey(iXmlNodeParse.id))
            {
                Debug.LogError("LogError: " + iXmlNodeParse);
                // A repeated id is logged and its data is copied into the existing entry, so
                // references already handed out see the new values.
                _dic[iXmlNodeParse.id].CopyFrom(iXmlNodeParse.CopyTo());
            }
            else
            {
                _dic.Add(iXmlNodeParse.id, iXmlNodeParse);
            }
        }

        public virtual void Add(T key, U value)
        {
            if (_dic.ContainsKey(key))
            {
                // Unlike ParseElement, Add replaces the stored object outright.
                _dic[key] = value;
            }
            else
            {
                _dic.Add(key, value);
            }
        }

        public virtual U GetDataById(T key)
        {
            if (_dic.ContainsKey(key))
            {
                return _dic[key];
            }
            // A missing key gives default(U), which is null when U is a class.
            return default(U);
        }
    }
}
