/*
 * A batch of message box entries with batch reference, creation and validity times, and counts
 * inside and outside the batch.
 */
namespace SoapEndpoint.Service.Proxy.Models.Systeem;

public class MessageboxBerichtinformatieModel
{
    public Guid? BatchReferentie { get; set; }

    public DateTime? AangemaaktOp { get; set; }

    public DateTime? GeldigTot { get; set; }

    public long AantalNieuweBerichtenBuitenBatch { get; set; }

    public long AantalBerichtenInBatch { get; set; }

    /// <summary>
    /// May be null, unlike the list defaults on the entry models.
    /// </summary>
    public List<MessageboxBerichtModel>? Berichten { get; set; }
}
