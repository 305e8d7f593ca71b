/*
 * Contract for validating XML strings against embedded schemas, located through a generic type, a
 * Type's assembly or an explicit assembly.
 */
using System.Reflection;

namespace Infrastructure.Utils.Xml
{
    public interface IXmlValidator
    {
        XmlValidationResult ValidateDocument<T>(string xmlDocument, XmlValidationOptions? options = null);
        XmlValidationResult ValidateDocument(Type type, string xmlDocument, XmlValidationOptions? options = null);
        XmlValidationResult ValidateDocument(string xmlDocument, Assembly assembly, XmlValidationOptions? options = null);
    }
}
