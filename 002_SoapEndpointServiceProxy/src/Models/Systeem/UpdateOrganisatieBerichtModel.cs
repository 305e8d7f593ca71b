/*
 * Update data for an organisation; Adres, Contactpersoon and OndersteundeVersies start null
 * through default! and need setting.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class UpdateOrganisatieBerichtModel
{
    public AdresModel Adres { get; set; } = default!;
    public ContactpersoonModel Contactpersoon { get; set; } = default!;
    public string? Applicatienaam { get; set; }
    public List<string> OndersteundeVersies { get; set; } = default!;
}
