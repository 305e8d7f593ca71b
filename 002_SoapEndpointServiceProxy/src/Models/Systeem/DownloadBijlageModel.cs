/*
 * Identifies one attachment by file reference and message reference Guids.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class DownloadBijlageModel
{
    public Guid Bestandreferentienummer { get; set; }

    public Guid Berichtreferentienummer { get; set; }
}
