using System.Collections.Generic;
using System.Threading.Tasks;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;

/// <summary>
/// Logbook reads come in two forms: a criteria search returning many messages, and a lookup
/// returning one whole conversation.
/// </summary>
public interface ILogbookProxy
{
  /// <summary>
  /// Haalt berichten op uit het logboek welke aan de uitgevoerde ZoekBericht criteria voldoen.
  /// </summary>
  /// <param name="bericht">Het bericht met ZoekBericht criteria.</param>
  Task<IEnumerable<LogboekBerichtModel>> GetMessagesAsync(LogboekZoekberichtModel bericht);

  /// <summary>
  /// Haalt de berichten uit een conversatie uit het logboek.
  /// </summary>
  /// <param name="bericht">Het bericht met het ZoekBericht criterium.</param>
  Task<ConversatieLogboekBerichtModel> GetConversationAsync(ConversatieLogboekZoekberichtModel bericht);
}
