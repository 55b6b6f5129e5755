using System.Security;

namespace D.Xml.Interface
{
    /// <summary>
    /// One row of an XML table read by XmlParse/XmlParseMult: Parse fills it from a ROW element,
    /// id (and name, for XmlParseMult) index it, and CopyTo/CopyFrom carry a repeated row's values
    /// into the instance already stored.
    /// </summary>
    public interface IXmlNodeParse<T>
    {
        T id { get; }

        string name { get; }

        void Parse(SecurityElement node);

        object CopyTo();

        void CopyFrom(object value);
    }
}
