/*
 * Settable record of an organisation with optional address, contact, sector and status fields,
 * plus a read-only Sector string computed from OrganisatieType and the sector enum that belongs to
 * it.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class AdresboekOrganisatieModel
{
    public Guid Referentienummer { get; set; }
    public string? Naam { get; set; }

    public AdresModel? Adres { get; set; }
    public ContactpersoonModel? Contactpersoon { get; set; }

    public ShvSector? SectorSHV { get; set; }
    public SeSector? SectorSE { get; set; }

    public SeBerichtType? BerichtSE { get; set; }

    public bool? BelratroLid { get; set; }
    public string? Applicatienaam { get; set; }
    public string? KvkNummer { get; set; }
    public string? Vestigingsnummer { get; set; }

    public bool CollectiefSchuldRegelen { get; set; }

    public bool? BijVoorbaatAkkoord { get; set; }

    public BelratroConvenant? BelratroConvenant { get; set; }

    public bool Geblokkeerd { get; set; }
    public RedenGeblokkeerd? RedenGeblokkeerd { get; set; }
    public bool? Vtlb { get; set; }
    public bool? Toestemmingsverklaring { get; set; }
    public bool? Belastingdienst { get; set; }

    public OrganisatieType OrganisatieType { get; set; }

    /// <summary>
    /// Schuldhulpverlener reads SectorSHV and Schuldeiser reads SectorSE; any other type, or a
    /// missing matching sector, gives an empty string, so a Schuldeiser with only SectorSHV set
    /// yields empty.
    /// </summary>
    public string Sector => OrganisatieType switch
    {
        OrganisatieType.Schuldhulpverlener when SectorSHV.HasValue => SectorSHV.Value.ToString(),
        OrganisatieType.Schuldeiser when SectorSE.HasValue => SectorSE.Value.ToString(),
        _ => string.Empty
    };

    /// <summary>
    /// Getter only: the list itself cannot be replaced, only filled.
    /// </summary>
    public List<OrganizationFlowModel> OndersteundeFlows { get; } = new List<OrganizationFlowModel>();
}
