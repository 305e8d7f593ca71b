/*
 * Escapes text for element content by letting the DOM serialize it, so "a<b" becomes "a&lt;b".
 */
using System.Xml;

namespace Infrastructure.Utils.Xml
{
    public static class XmlHelpers
    {
        public static string XmlEscape(string unescaped)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement node = doc.CreateElement("root");
            node.InnerText = unescaped;
            return node.InnerXml;
        }
    }
}
