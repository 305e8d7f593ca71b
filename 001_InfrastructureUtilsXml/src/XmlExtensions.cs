/*
 * Converts between the XmlNode DOM and LINQ to XML by writing one into the other through a writer
 * or a reader. Also adds helpers that empty or fill a node's child list.
 */
using System.Xml;
using System.Xml.Linq;

namespace Infrastructure.Utils.Xml;

public static class XmlExtensions
{
    public static XElement ToXElement(this XmlNode node)
    {
        var xDoc = new XDocument();
        // The writer must be disposed before Root is read, because disposing it completes the
        // write into xDoc.
        using (var xmlWriter = xDoc.CreateWriter())
        {
            node.WriteTo(xmlWriter);
        }
        return xDoc.Root;
    }

    public static XmlDocument ToXmlDocument(this XNode node)
    {
        using(var xmlReader = node.CreateReader())
        {
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlReader);
            return xmlDoc;
        }
    }

    /// <summary>
    /// The returned element belongs to a new XmlDocument, so it must be imported before another
    /// document can append it.
    /// </summary>
    public static XmlElement ToXmlNode(this XElement element) => element.ToXmlDocument().DocumentElement;

    public static void ClearChildren(this XmlNode node)
    {
        // Copies the children first, since removing nodes from the live ChildNodes list while
        // iterating it would skip nodes.
        foreach (XmlNode child in node.ChildNodes.Cast<XmlNode>().ToArray())
        {
            node.RemoveChild(child);
        }
    }

    public static void AddChildren(this XmlNode node, IEnumerable<XmlNode> children)
    {
        foreach (var child in children)
        {
            node.AppendChild(child);
        }
    }
}
