/*
 * Search input with a single optional Guid reference.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ConversatieLogboekZoekberichtModel
{
    public Guid? Referentienummer { get; set; }
}
