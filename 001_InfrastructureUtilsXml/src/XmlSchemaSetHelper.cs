/*
 * Finds and caches the schema set for a document's root element name. Embedded resources whose
 * names contain "<local name>.xsd" are parsed lazily. The first one whose target namespace, id
 * and, optionally, version match is chosen. It is wrapped in a set whose resolver loads includes
 * from the same assembly, and a name with no match yields null.
 */
using System.Collections.Concurrent;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Infrastructure.Utils.Xml;

public static class XmlSchemaSetHelper
{
    private static readonly ConcurrentDictionary<string, XmlSchemaSet> Cache = new ();

    /// <summary>
    /// The key joins the expanded name and the version, e.g. "{urn:x}Order|2.0", or "{urn:x}Order|"
    /// when no version is given. A null result is cached like any other.
    /// </summary>
    public static XmlSchemaSet SchemaSetByName(XName name, Assembly assembly, XmlValidationOptions validationOptions) =>
        Cache.GetOrAdd($"{name}|{validationOptions?.SchemaVersion}", _ => SchemaSet(name, assembly, validationOptions));

    private static XmlSchemaSet SchemaSet(XName name, Assembly assembly , XmlValidationOptions validationOptions)
    {
        var schema = LoadXmlSchemaResources(name.LocalName, assembly)
            .FirstOrDefault(
                resource => {
                    // When no SchemaVersion is given, any version passes and the first matching
                    // resource in manifest order wins.
                    var versionCheck = validationOptions?.SchemaVersion == null || resource.Schema.Version == validationOptions.SchemaVersion;
                    return resource.Schema.TargetNamespace == name.NamespaceName && resource.Schema.Id == name.LocalName && versionCheck;
                });

        if (schema == null)
        {
            return null;
        }

        return CreateSchemaSet(schema, assembly);
    }

    private static IEnumerable<XmlSchemaResource> LoadXmlSchemaResources(string name, Assembly assembly) =>
        assembly.GetManifestResourceNames()
            .Where(resourceName => resourceName.Contains(name + ".xsd"))
            .Select(resourceName =>
            {
                using (var xsdStream = assembly.GetManifestResourceStream(resourceName) ?? throw new InvalidOperationException())
                {
                    using (var reader = new XmlTextReader(xsdStream))
                    {
                        // The empty handler receives schema read errors and warnings, so they do
                        // not throw here.
                        var schema = XmlSchema.Read(reader, (_, _) => { });
                        return new XmlSchemaResource(resourceName, schema);
                    }
                }
            });

    private static XmlSchemaSet CreateSchemaSet(XmlSchemaResource schemaResource, Assembly assembly)
    {
        var resourceName = schemaResource.ResourceName;
        var id = schemaResource.Schema.Id;
        var resolver = new ResourceXmlResolver(assembly)
        {
            Prefix = resourceName[..resourceName.LastIndexOf(id ?? string.Empty, StringComparison.InvariantCultureIgnoreCase)],
        };

        var set = new XmlSchemaSet { XmlResolver = resolver };
        set.Add(schemaResource.Schema);
        return set;
    }
}
