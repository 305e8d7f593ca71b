/*
 * Record binding a reference Guid to a confirmation result and a message box type.
 */
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.Models.Flows;

public record MessageModel<TMessageType>(
    Guid Reference,
    ShvKnooppuntBerichtBevestigingModel Result,
    TMessageType MessageBoxType) where TMessageType : Enum
{
    /// <summary>
    /// Parses the integer's decimal text as the enum; a number with no named member, such as 99,
    /// still converts.
    /// </summary>
    protected TMessageType GetMessageBoxType(int type) => (TMessageType)Enum.Parse(typeof(TMessageType), $"{type}");
}
