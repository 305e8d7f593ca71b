/*
 * Three optional strings for contact details.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ContactpersoonModel
{
    public string? Naam { get; set; }
    public string? Telefoonnummer { get; set; }
    public string? Emailadres { get; set; }
}
