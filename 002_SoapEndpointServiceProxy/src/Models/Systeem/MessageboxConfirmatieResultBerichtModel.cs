/*
 * Holds a single count as a 64-bit integer.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class MessageboxConfirmatieResultBerichtModel
{
    public long Aantal { get; set; }
}
