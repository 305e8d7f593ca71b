/*
 * Holds message content with a type name, built either from an enum value or from a plain string.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public class BerichtModel<TMessageType>
    where TMessageType : Enum
{
    public BerichtModel(string content, TMessageType berichttype)
    {
        Content = content;
        // ToString gives the member name, or the number as text when the value has no named
        // member.
        Berichttype = berichttype.ToString();
    }

    public BerichtModel(string content, string typeName)
    {
        Content = content;
        Berichttype = typeName;
    }

    public string Content { get; set; }
    public string? Berichttype { get; set; }
}
