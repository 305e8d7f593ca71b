/*
 * Sends one Bewindvoering v1 message through the Se SOAP service. SeProxy maps the shared header
 * and message models into the service's request types with AutoMapper, awaits SendMessageAsync and
 * maps SendMessageResult back into a ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using BewindvoeringV1 = SoapEndpoint.Service.Flows.Bewindvoering.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Bewindvoering.v1 {
	public class SeProxy : IMessageProxy<BewindvoeringV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly BewindvoeringV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper, BewindvoeringV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<BewindvoeringV1.ShvService.BerichtType> bericht) {
			// Object initializers run in order, so the header is mapped before the message. A
			// mapping exception is thrown before the service is ever called.
			BewindvoeringV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<BewindvoeringV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<BewindvoeringV1.SeService.SeBericht>(bericht)
			};

			BewindvoeringV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
