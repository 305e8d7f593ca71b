/*
 * Sends one PauzeSignaal3 v1 message through the SE SOAP service. The header and message are
 * mapped separately into a SendMessageRequest, the service is awaited, and the unwrapped
 * SendMessageResult is mapped to a confirmation model. BerichtType here is aliased to the
 * ShvService enum.
 */
using AutoMapper;
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService;
using BerichtType = SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.PauzeSignaal3.v1;

public class SeProxy : IMessageProxy<BerichtType>
{
    private readonly IMapper _mapper;
    private readonly ISoapSeService _service;

    public SeProxy(IMapper mapper, ISoapSeService service)
    {
        _mapper = mapper;
        _service = service;
    }

    public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
        BerichtModel<BerichtType> bericht)
    {
        // Both parts are mapped before the request exists, so a missing type map throws before any
        // network call.
        var request = new SendMessageRequest
        {
            bericht = _mapper.Map<SeBericht>(bericht),
            Header = _mapper.Map<BerichtHeaderSE>(header)
        };
        var response = await _service.SendMessageAsync(request);
        // The SOAP reply wraps the confirmation in SendMessageResult, so only that inner value is
        // mapped.
        return _mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
    }
}
