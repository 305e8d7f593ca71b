/*
 * Optional error entries together with a timestamp.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ShvKnooppuntFoutberichtModel
{
    public List<ShvKnooppuntFoutModel>? Fouten { get; set; }
    public DateTime Datum { get; set; }
}
