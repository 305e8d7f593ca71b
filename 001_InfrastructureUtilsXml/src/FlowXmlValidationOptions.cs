/*
 * Validation options that also carry a flow type.
 */
namespace Infrastructure.Utils.Xml
{
    public class FlowXmlValidationOptions : XmlValidationOptions
    {
        public string FlowType { get; set; }
    }
}
