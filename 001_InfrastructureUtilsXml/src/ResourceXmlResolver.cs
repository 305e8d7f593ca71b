/*
 * Serves schema includes and imports from an assembly's embedded resources. Relative references
 * become paths under a placeholder root, and GetEntity maps those paths back to dotted manifest
 * resource names.
 */
using System.Net;
using System.Reflection;
using System.Xml;

namespace Infrastructure.Utils.Xml;

public class ResourceXmlResolver : XmlResolver
{
    public ResourceXmlResolver(Assembly assembly) => Assembly = assembly;

    private Assembly Assembly { get; }
    public string Prefix { private get; set; }
    public override ICredentials Credentials
    {
        set { }
    }

    private readonly Uri _fakePath = new (@"\\fake");

    public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
    {
        var pathName = _fakePath
            .MakeRelativeUri(absoluteUri)
            .ToString()
            .Replace('/', '.');
        return Assembly.GetManifestResourceStream(pathName)!;
    }

    public override Uri ResolveUri(Uri baseUri, string relativeUri)
    {
        // A reference made from an already resolved schema resolves against that schema's URI, so
        // nested folders stay consistent.
        if (baseUri.IsAbsoluteUri)
        {
            return new Uri(baseUri, relativeUri);
        }
        // Prefix "App.Xsd." with "Types.xsd" gives App/Xsd/Types.xsd under the placeholder root,
        // which GetEntity turns back into "App.Xsd.Types.xsd".
        return new Uri(_fakePath, Path.Combine(Prefix.Replace('.', '/'), relativeUri));
    }
}
