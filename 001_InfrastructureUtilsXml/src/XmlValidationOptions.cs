/*
 * Holds the root namespace a document must use and the schema version to select. Both are
 * optional.
 */
namespace Infrastructure.Utils.Xml
{
    public class XmlValidationOptions
    {
        public string RequiredNamespace { get; set; }
        public string SchemaVersion { get; set; }
    }
}
