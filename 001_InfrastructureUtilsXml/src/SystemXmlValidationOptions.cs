/*
 * Validation options that add nothing to the base settings.
 */
namespace Infrastructure.Utils.Xml
{
    public class SystemXmlValidationOptions : XmlValidationOptions
    {
    }
}
