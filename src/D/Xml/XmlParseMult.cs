/*
 * Loads an XML table like XmlParse but indexes each row object twice, by id and by name, for
 * lookups and existence checks under either key. Text comes from onCunstomLoad or a Resources
 * TextAsset, and ParseElement turns each ROW child of the root into a new U. Rows accumulate
 * across Refresh calls.
 */
using System;
using System.Collections.Generic;
using System.Security;
using D.Xml.Interface;
using Mono.Xml;
using UnityEngine;
namespace D.Xml
{
    /// <summary>
    /// 加载一个Xml文件 Key 是节点名字 Value 是一个节点
    /// 子节点属性相同会被覆盖
    /// </summary>
    public class XmlParseMult<T, U> where U : IXmlNodeParse<T>, new()
    {
        /// <summary>
        /// Must be set before Refresh; the path constructors load at once with the default
        /// Resources loader.
        /// </summary>
        public OnCustomLoadXml onCunstomLoad;

        protected Dictionary<T, U> _dic = new Dictionary<T, U>();

        protected Dictionary<string, U> _dN = new Dictionary<string, U>();

        public Dictionary<T, U> dic
        {
            get { return _dic; }
        }

        public XmlParseMult()
        {
        }

        public XmlParseMult(string xmlpath)
        {
            Refresh(xmlpath);
        }

        public XmlParseMult(string dir, string file)
        {
            Refresh(dir, file);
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
                text = Resources.Load<TextAsset>(xmlpath).ToString();
            }
            if (text != null)
            {
                var securityParser = new SecurityParser();
                securityParser.LoadXml(text.ToString());
                var xml = securityParser.ToXml();
                int count = ((xml.Children != null) ? xml.Children.Count : 0);
                for (int i = 0; i < count; i++)
                {
                    var securityElement = xml.Children[i] as SecurityElement;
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
                // A repeated id is merged without logging into the existing entry through
                // CopyFrom, which keeps that object in place.
                _dic[iXmlNodeParse.id].CopyFrom(iXmlNodeParse.CopyTo());
            }
            else
            {
                _dic.Add(iXmlNodeParse.id, iXmlNodeParse);
            }
            // The name index is updated separately. A new id with an existing name copies into the
            // entry already stored under that name, while the new object is kept only under its
            // id, so the two maps can hold different objects for one row.
            if (_dN.ContainsKey(iXmlNodeParse.name))
            {
                _dN[iXmlNodeParse.name].CopyFrom(iXmlNodeParse.CopyTo());
            }
            else
            {
                _dN.Add(iXmlNodeParse.name, iXmlNodeParse);
            }
        }

        /// <summary>
        /// True only when a row with this id has been parsed.
        /// </summary>
        public virtual bool Container(T key)
        {
            if (_dic.ContainsKey(key))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Name counterpart of the id check, reading the name index.
        /// </summary>
        public virtual bool Container(string key)
        {
            if (_dN.ContainsKey(key))
            {
                return true;
            }
            return false;
        }

        public virtual U GetDataById(T key)
        {
            if (_dic.ContainsKey(key))
            {
                return _dic[key];
            }
            return default(U);
        }

        public virtual U GetDataByName(string key)
        {
            if (_dN.ContainsKey(key))
            {
                return _dN[key];
            }
            // A missing name gives default(U).
            return default(U);
        }
    }
}
