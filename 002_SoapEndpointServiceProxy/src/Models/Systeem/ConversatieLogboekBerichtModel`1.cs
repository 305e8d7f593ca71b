/*
 * Data shape for a logbook conversation: three Guids, a state string, and the list of typed
 * logbook messages.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ConversatieLogboekBerichtModel<TMessageType> where TMessageType : Enum
{
    public Guid Referentienummer { get; set; }
    public Guid Afzender { get; set; }
    public Guid Ontvanger { get; set; }
    public string Staat { get; set; }
    public List<LogboekBerichtModel<TMessageType>> Berichten { get; set; }
}
