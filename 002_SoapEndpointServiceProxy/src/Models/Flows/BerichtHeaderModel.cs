/*
 * Settable header data: one required Guid, three optional Guids, an optional version string and a
 * list of BijlageModel items.
 */
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.Models.Flows;

public class BerichtHeaderModel
{
    public Guid Referentienummer { get; set; }

    public Guid? CrossReferentienummer { get; set; }

    public Guid? ConversatieReferentienummer { get; set; }

    public Guid? Ontvanger { get; set; }

    public string? Versie { get; set; }

    /// <summary>
    /// Starts as an empty list, so it is not null by default.
    /// </summary>
    public List<BijlageModel> Bijlages { get; set; } = new List<BijlageModel>();
}
