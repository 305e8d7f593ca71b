/*
 * Attachment bytes with a file name; defaults are Pdf and "Test".
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class BijlageModel
{
    public byte[]? Data { get; set; }
    public BerichtExtensieType BerichtExtensieType { get; set; } = BerichtExtensieType.Pdf;
    public string? Bestandsnaam { get; set; } = "Test";
}
