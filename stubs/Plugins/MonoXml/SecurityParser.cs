// Stand-in for Mono's Mono.Xml.SecurityParser (not served by any package registry): reads an XML
// text into a System.Security.SecurityElement tree. The parsing is handed on to System.Xml.
using System.IO;
using System.Security;
using System.Xml;

namespace Mono.Xml
{
	public class SecurityParser
	{
		SecurityElement root;

		/// <summary>
		/// Parses the whole text; malformed XML throws XmlException. The root element becomes the
		/// tree that ToXml returns.
		/// </summary>
		public void LoadXml(string xml)
		{
			var settings = new XmlReaderSettings { IgnoreComments = true, IgnoreProcessingInstructions = true, DtdProcessing = DtdProcessing.Ignore };
			using (var reader = XmlReader.Create(new StringReader(xml), settings))
			{
				var doc = new XmlDocument();
				doc.Load(reader);
				root = Convert(doc.DocumentElement);
			}
		}

		public SecurityElement ToXml()
		{
			return root;
		}

		// Attribute values and text are stored escaped, as SecurityElement keeps them; its Attribute
		// and Text getters give them back unescaped.
		static SecurityElement Convert(XmlElement node)
		{
			var element = new SecurityElement(node.Name);
			foreach (XmlAttribute attribute in node.Attributes)
			{
				element.AddAttribute(attribute.Name, SecurityElement.Escape(attribute.Value));
			}
			string text = null;
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child is XmlElement childElement)
				{
					element.AddChild(Convert(childElement));
				}
				else if (child.NodeType == XmlNodeType.Text || child.NodeType == XmlNodeType.CDATA)
				{
					text += child.Value;
				}
			}
			if (text != null)
			{
				element.Text = SecurityElement.Escape(text);
			}
			return element;
		}
	}
}
