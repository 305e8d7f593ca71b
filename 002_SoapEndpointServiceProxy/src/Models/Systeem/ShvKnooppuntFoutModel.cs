/*
 * One error entry: an integer code and a name string.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class ShvKnooppuntFoutModel
{
    public int Code { get; set; }
    public string Naam { get; set; } = default!;
}
