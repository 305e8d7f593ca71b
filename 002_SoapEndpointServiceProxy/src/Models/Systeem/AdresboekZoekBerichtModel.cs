/*
 * Search criteria in which every property is nullable, so null can mark a criterion left unset.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class AdresboekZoekBerichtModel
{
    public string? Referentie { get; set; }
    public string? Naam { get; set; }
    public ShvSector? SectorSHV { get; set; }
    public SeSector? SectorSE { get; set; }
    public SeBerichtType? BerichtSE { get; set; }
    public bool? IsBelratroLid { get; set; }
    public string? Applicatienaam { get; set; }
    public string? KvkNummer { get; set; }
    public string? Vestigingsnummer { get; set; }
    public bool? CollectiefSchuldRegelen { get; set; }
    public BelratroConvenant? BelratroConvenant { get; set; }
    public bool? Geblokkeerd { get; set; }
    public bool? BijVoorbaatAkkoord { get; set; }
    /// <summary>
    /// A plain int here rather than the OrganisatieType enum used on AdresboekOrganisatieModel.
    /// </summary>
    public int? OrganisatieType { get; set; }
}
