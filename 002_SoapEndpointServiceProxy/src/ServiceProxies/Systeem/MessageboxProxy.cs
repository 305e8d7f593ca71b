using System.Threading.Tasks;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;

public interface IMessageBoxProxy
{
  /// <summary>
  /// Bevestigt dat alle berichten met het batchNummer en afzender zijn ontvangen en verwerkt.
  /// </summary>
  /// <param name="message">bericht met bestaande berichtenbatch die bevestigd moet worden.</param>
  Task<MessageboxConfirmatieResultBerichtModel> ConfirmBatchAsync(MessageboxConfirmatieBerichtModel message);

  /// <summary>
  /// Downloadt de bijlage van een bericht
  /// </summary>
  /// <param name="downloadBijlage">Bericht met bijlage die moet worden opgehaald</param>
  Task<BijlageModel> DownloadAttachmentAsync(DownloadBijlageModel downloadBijlage);

  /// <summary>
  /// Retourneert een lijst met berichten.
  /// Berichten met als status 'Verstuurd' of als 'Ontvangen' worden weergegeven.
  /// </summary>
  Task<MessageboxBerichtinformatieModel> GetMessagesAsync();

  /// <summary>
  /// Synchronous, unlike the other members. TErrorMessage does not appear among the parameters, so
  /// it cannot be inferred and callers must always name it explicitly.
  /// </summary>
  ShvKnooppuntFoutberichtModel GetErrorMessage<TErrorMessage>(string content) where TErrorMessage : class;
}
