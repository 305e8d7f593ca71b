/*
 * Address data: Postcode, Straatnaam and Huisnummer are non-nullable but start null through
 * default!, so callers must set them; all other parts are optional.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class AdresModel
{
    public string? Woonplaats { get; set; }
    public string Postcode { get; set; } = default!;
    public string Straatnaam { get; set; } = default!;
    public string Huisnummer { get; set; } = default!;
    public string? HuisnummerLetter { get; set; }
    public string? HuisnummerToevoeging { get; set; }
    public string? AanduidingBijHuisnummer { get; set; }
    public string? Woonbootverwijzing { get; set; }
    public string? Woonwagenverwijzing { get; set; }
}
