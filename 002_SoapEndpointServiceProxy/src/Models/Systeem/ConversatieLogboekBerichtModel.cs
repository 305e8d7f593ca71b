/*
 * Conversation record with a Guid reference, Afzender, Ontvanger, a state string and its
 * LogboekBerichtModel entries.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ConversatieLogboekBerichtModel
{
    public Guid Referentienummer { get; set; }

    public Guid Afzender { get; set; }

    public Guid Ontvanger { get; set; }

    public string? Staat { get; set; }

    /// <summary>
    /// default! leaves it null until assigned.
    /// </summary>
    public List<LogboekBerichtModel> Berichten { get; set; } = default!;
}
