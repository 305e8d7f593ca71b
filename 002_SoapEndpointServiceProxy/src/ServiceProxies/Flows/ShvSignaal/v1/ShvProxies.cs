/*
 * Sends ShvSignaal v1 messages only through the Shv SOAP service. ShvProxy maps the header and
 * message into that service's request types with AutoMapper, awaits SendMessageAsync and maps
 * SendMessageResult into a ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using ShvSignaalV1 = SoapEndpoint.Service.Flows.ShvSignaal.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.ShvSignaal.v1 {
	public class ShvProxy : IMessageProxy<ShvSignaalV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly ShvSignaalV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, ShvSignaalV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<ShvSignaalV1.ShvService.BerichtType> bericht) {
			// The header is mapped before the message, and both are mapped before any network
			// call.
			ShvSignaalV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<ShvSignaalV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<ShvSignaalV1.ShvService.ShvBericht>(bericht)
			};

			// Service exceptions propagate to the caller.
			ShvSignaalV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
