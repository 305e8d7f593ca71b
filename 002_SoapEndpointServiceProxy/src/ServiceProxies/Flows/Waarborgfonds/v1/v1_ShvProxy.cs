/*
 * Sends one Waarborgfonds v1 message through the Shv SOAP service. It maps the header and message
 * models into the request, awaits the call, and maps SendMessageResult back into the confirmation
 * model returned to the caller.
 */
using System.Threading.Tasks;
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Waarborgfonds.v1;

public class ShvProxy : IMessageProxy<BerichtType>
{
    private readonly IMapper _mapper;
    private readonly ISoapShvService _service;

    public ShvProxy(IMapper mapper, ISoapShvService service)
    {
        _mapper = mapper;
        _service = service;
    }

    public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header, BerichtModel<BerichtType> bericht)
    {
        // Unlike SeProxy, the body maps to ShvBericht and the header to the Kredietbank variant of
        // the Waarborgfonds header.
        var request = new SendMessageRequest
        {
            bericht = _mapper.Map<ShvBericht>(bericht),
            Header = _mapper.Map<BerichtHeaderKredietbankWaarborgfonds>(header)
        };

        var response = await _service.SendMessageAsync(request);
        return _mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
    }
}
