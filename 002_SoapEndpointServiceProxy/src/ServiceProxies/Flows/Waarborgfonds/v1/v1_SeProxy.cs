/*
 * Sends one Waarborgfonds v1 message through the Se SOAP service. AutoMapper turns the caller's
 * header and message models into the service's request types, the call is awaited, and its
 * SendMessageResult is mapped back into the confirmation model returned to the caller.
 */
using System.Threading.Tasks;
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using BerichtType = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v1;

/// <summary>
/// Uses the BerichtType alias from the Shv service namespace, so it fits the same IMessageProxy
/// slot as ShvProxy while sending through the Se service.
/// </summary>
public class SeProxy : IMessageProxy<BerichtType>
{
    private readonly IMapper _mapper;
    private readonly ISoapSeService _service;

    public SeProxy(IMapper mapper, ISoapSeService service)
    {
        _mapper = mapper;
        _service = service;
    }

    public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header, BerichtModel<BerichtType> bericht)
    {
        var request = new SendMessageRequest
        {
            bericht = _mapper.Map<SeBericht>(bericht),
            Header = _mapper.Map<BerichtHeaderWaarborgfonds>(header)
        };
        var response = await _service.SendMessageAsync(request);
        return _mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
    }
}
