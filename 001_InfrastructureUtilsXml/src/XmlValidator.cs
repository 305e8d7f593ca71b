/*
 * Validates an XML string against an XSD embedded in an assembly. Each public overload ends by
 * parsing the string and passing the XDocument to the private method. That method checks the root
 * namespace, looks up the schema set by root element name and version, and validates. Problems are
 * reported in an XmlValidationResult.
 */
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Infrastructure.Utils.Xml;

public class XmlValidator : IXmlValidator
{
    public XmlValidationResult ValidateDocument(
        string xmlDocument,
        Assembly assembly,
        XmlValidationOptions? options = null)
    {
        using var reader = new StringReader(xmlDocument);
        return ValidateDocument(XDocument.Load(reader), assembly, options);
    }

    public XmlValidationResult ValidateDocument<T>(string xmlDocument, XmlValidationOptions? options = null) =>
        ValidateDocument(typeof(T), xmlDocument, options);

    /// <summary>
    /// The type only selects the assembly whose embedded schemas are searched.
    /// </summary>
    public XmlValidationResult ValidateDocument(Type type, string xmlDocument, XmlValidationOptions? options = null) =>
        ValidateDocument(xmlDocument, type.Assembly, options);

    private XmlValidationResult ValidateDocument(
        XDocument? xmlDocument,
        Assembly assembly,
        XmlValidationOptions? options = null)
    {
        var errors = new List<ValidationEventArgs>();
        var result = new XmlValidationResult(xmlDocument, errors);
        if (xmlDocument == null)
        {
            result.Errors.Add("The document is empty");
            return result;
        }

        var xName = xmlDocument.Root?.Name;
        var name = xName?.LocalName;
        var @namespace = xName?.NamespaceName;

        // A namespace mismatch stops before the schema lookup and is reported as the only error.
        if (options?.RequiredNamespace != null && options.RequiredNamespace != @namespace)
        {
            result.Errors.Add($"The documents namespace '{@namespace}' does not match namespace '{options.RequiredNamespace}'");
            return result;
        }

        var schemaSet = XmlSchemaSetHelper.SchemaSetByName(xName, assembly, options);

        if (schemaSet == null)
        {
            result.Errors.Add("No schemas found with name " + name);
            return result;
        }

        // Validation events are collected rather than thrown. A new result is built afterwards
        // because the constructor reads the list only once.
        xmlDocument.Validate(schemaSet, (_, e) => errors.Add(e));

        return new XmlValidationResult(xmlDocument, errors);
    }
}
