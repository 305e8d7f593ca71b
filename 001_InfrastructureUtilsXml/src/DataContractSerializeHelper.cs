using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Infrastructure.Utils.Xml;

/// <summary>
///     Utility class to serialize/deserialize objects to xml, using the DataContractSerializer
/// </summary>
public static class DataContractSerializeHelper
{
    /// <summary>
    /// Removes every element marked nil="true" that has no content other than whitespace. This runs
    /// after serialization so that null members do not show up as empty nil elements. The ToList
    /// snapshot is needed because removing nodes while Descendants is still being enumerated would
    /// cut the walk short.
    /// </summary>
    private static void RemoveNillableEmptyElements(this XDocument doc) =>
        doc.Descendants()
            .Where(
                x =>
                {
                    // The attribute is matched by local name only, so a "nil" attribute in any
                    // namespace counts.
                    var nilAttribute = x.Attributes().FirstOrDefault(a => a.Name.LocalName == "nil");
                    // Only the exact text "true" is matched, so an element marked nil="1" stays.
                    // Removing a parent also removes its children.
                    return nilAttribute != null && nilAttribute.Value == "true" && (x.IsEmpty || string.IsNullOrWhiteSpace(x.Value));
                }).ToList().ForEach(e => e.Remove());

    /// <summary>
    ///     Serialize into an XML document/doc
    /// </summary>
    /// <param name="obj">Object to be serialized into XML</param>
    /// <typeparam name="T">Type of object to be serialized</typeparam>
    /// <returns>XML document/doc</returns>
    public static string Serialize<T>(T obj)
    {
        XDocument xmlDoc;
        // Uses the runtime type rather than T, so a derived instance is written under its own data
        // contract. A null obj throws here.
        var type = obj.GetType();
        using (var memStm = new MemoryStream())
        {
            using (var xw = XmlDictionaryWriter.CreateTextWriter(memStm))
            {
                var serializer = new DataContractSerializer(type);
                serializer.WriteObject(xw, obj);
                // Pushes buffered output into the stream; without this, XDocument.Load could read
                // a truncated document.
                xw.Flush();
                memStm.Position = 0;
                xmlDoc = XDocument.Load(memStm);
            }
        }
        // The check is a case-sensitive match on the simple type name. Header types keep their nil
        // elements in the output.
        if (!type.Name.Contains("Header"))
        {
            xmlDoc.RemoveNillableEmptyElements();
        }

        // XDocument.ToString indents the output and omits the XML declaration.
        return xmlDoc.ToString();
    }

    /// <summary>
    ///     Deserialize XML document/doc into an objcet type T
    /// </summary>
    /// <param name="xml">XML document/doc to be deserialized into objcet type T</param>
    /// <typeparam name="T">Type of object to be deserialized into</typeparam>
    /// <returns>An object of type T</returns>
    public static T Deserialize<T>(string xml) => (T) Deserialize(typeof(T), xml);

    /// <summary>
    /// Non-generic form for callers that only hold a Type. The text is encoded as UTF-8 before
    /// reading. ReadObject throws SerializationException when the root element does not match the
    /// data contract of type.
    /// </summary>
    public static object Deserialize(Type type, string xml)
    {
        using (Stream memStm = new MemoryStream())
        {
            var byteArray = Encoding.UTF8.GetBytes(xml);
            memStm.Write(byteArray, 0, byteArray.Length);
            memStm.Position = 0;

            var serializer = new DataContractSerializer(type);
            return serializer.ReadObject(memStm);
        }
    }
}
