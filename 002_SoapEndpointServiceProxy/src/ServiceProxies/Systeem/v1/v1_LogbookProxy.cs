/*
 * Queries the v1 logbook SOAP service. Each search model is mapped into the service's query
 * message, the service is awaited, and the reply is mapped back into a conversation model or a
 * sequence of message models.
 */
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Systeem.v1.LogbookService;
using ILogbookService = SoapEndpoint.Service.Systeem.v1.LogbookService.ILogbookService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1;

public class LogbookProxy(IMapper mapper, ILogbookService service) : ILogbookProxy
{
    public async Task<ConversatieLogboekBerichtModel> GetConversationAsync(
        ConversatieLogboekZoekberichtModel bericht)
    {
        var request = mapper.Map<ConversatieLogboekZoekbericht>(bericht);

        var response = await service.GetConversationAsync(request);
        return mapper.Map<ConversatieLogboekBerichtModel>(response);
    }

    /// <summary>
    /// The mapper converts the whole service reply into the result sequence in one call; nothing is
    /// filtered here.
    /// </summary>
    public async Task<IEnumerable<LogboekBerichtModel>> GetMessagesAsync(LogboekZoekberichtModel bericht)
    {
        var request = mapper.Map<LogboekZoekbericht>(bericht);

        var response = await service.GetMessagesAsync(request);
        return mapper.Map<IEnumerable<LogboekBerichtModel>>(response);
    }
}
