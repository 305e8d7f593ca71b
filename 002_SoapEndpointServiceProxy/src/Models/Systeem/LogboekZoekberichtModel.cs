/*
 * Filter counterpart of LogboekBerichtModel: every field is nullable, and a VanafDatum to TotDatum
 * range takes the place of the single Datum.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class LogboekZoekberichtModel
{
    public Guid? Referentienummer { get; set; }

    public Guid? ConversatieReferentienummer { get; set; }

    public Guid? CrossReferentienummer { get; set; }

    public Guid? Afzender { get; set; }

    public Guid? Ontvanger { get; set; }

    public string? BerichtType { get; set; }

    public bool? Opgehaald { get; set; }

    public bool? Bevestigd { get; set; }

    public DateTime? VanafDatum { get; set; }

    public DateTime? TotDatum { get; set; }

    /// <summary>
    /// Organisation types are plain ints here, not the OrganisatieType enum.
    /// </summary>
    public int? AfzenderOrganisatieType { get; set; }

    public int? OntvangerOrganisatieType { get; set; }

    public string? Flow { get; set; }

    public string? Versie { get; set; }
}
