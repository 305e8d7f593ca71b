/*
 * Sends one PauzeSignaal3 v1 message through the SHV SOAP service. The header and message are
 * mapped separately into a SendMessageRequest, the service is awaited, and the unwrapped
 * SendMessageResult is mapped to a confirmation model. BerichtType is aliased explicitly to the
 * ShvService enum.
 */
using AutoMapper;
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.LogbookService;
using SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService;
using BerichtType = SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtType;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.PauzeSignaal3.v1;

public class ShvProxy : IMessageProxy<BerichtType>
{
    private readonly IMapper _mapper;
    private readonly ISoapShvService _service;

    public ShvProxy(IMapper mapper, ISoapShvService service)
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
            bericht = _mapper.Map<ShvBericht>(bericht),
            Header = _mapper.Map<BerichtHeaderSHV>(header)
        };
        var response = await _service.SendMessageAsync(request);
        // The SOAP reply wraps the confirmation in SendMessageResult, so only that inner value is
        // mapped.
        return _mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
    }
}
