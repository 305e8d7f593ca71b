/*
 * Carries the batch reference Guid passed to its primary constructor.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class MessageboxConfirmatieBerichtModel(Guid batchReferentie)
{
    public Guid BatchReferentie { get; set; } = batchReferentie;
}
