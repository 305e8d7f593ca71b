/*
 * Pairs a parsed XSD with the embedded resource name it was read from.
 */
using System.Xml.Schema;

namespace Infrastructure.Utils.Xml;

public class XmlSchemaResource
{
    public XmlSchemaResource(string resourceName, XmlSchema schema)
    {
        ResourceName = resourceName;
        Schema = schema;
    }

    public string ResourceName { get; }
    public XmlSchema Schema { get; }
}
