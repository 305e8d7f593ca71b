/*
 * Holds the outcome of one validation: the checked document plus schema messages, sorted into
 * warnings and errors by severity.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Infrastructure.Utils.Xml;

public class XmlValidationResult
{
    /// <summary>
    /// The items are read only once, here, so entries added to the list later are not picked up.
    /// </summary>
    public XmlValidationResult(XDocument xmlDocument, IList<ValidationEventArgs> items)
    {
        XmlDocument = xmlDocument;

        foreach (var item in items)
        {
            if (item.Severity == XmlSeverityType.Warning)
            {
                Warnings.Add(item.Message);
            }

            if (item.Severity == XmlSeverityType.Error)
            {
                Errors.Add(item.Message);
            }
        }
    }

    /// <summary>
    /// Any warning also counts as failure, not only errors.
    /// </summary>
    public bool Success => Errors?.Any() == false && Warnings?.Any() == false;

    public IList<string> Warnings { get; set; } = new List<string>();
    public string XsdName { get; }
    public IList<string> Errors { get; set; } = new List<string>();
    public string Xml => XmlDocument?.ToString() ?? string.Empty;
    public XDocument XmlDocument { get; }
}
