/*
 * One message box entry with content text, sender, type, flow, version and Guid references to its
 * attachments.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class MessageboxBerichtModel
{
    public Guid Referentienummer { get; set; }

    public Guid? ConversatieReferentienummer { get; set; }

    public Guid? CrossReferentienummer { get; set; }

    public Guid? Afzender { get; set; }

    public string? Berichttype { get; set; }

    public string? Flow { get; set; }

    public string? Versie { get; set; }

    public string? Content { get; set; }

    public string? Vervallen { get; set; }

    /// <summary>
    /// The collection expression gives an empty list, so it can be iterated without a null check.
    /// </summary>
    public List<Guid> Bijlagereferentienummers { get; set; } = [];
}
