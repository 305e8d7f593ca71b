/*
 * Sends Inventarisatie v1 messages to either the Se or the Shv SOAP service. Both proxies
 * implement IMessageProxy for the ShvService BerichtType, so either one can be used where that
 * interface is expected. Each converts the header and message with AutoMapper, awaits the service
 * and maps its SendMessageResult to a ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using InventarisatieV1 = SoapEndpoint.Service.Flows.Inventarisatie.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Inventarisatie.v1 {
	public class SeProxy : IMessageProxy<InventarisatieV1.ShvService.BerichtType> {
		/// <summary>
		/// Both fields are readonly, so they are set once in the constructor and shared by every
		/// call on this instance.
		/// </summary>
		private readonly IMapper _mapper;
		private readonly InventarisatieV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper, InventarisatieV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<InventarisatieV1.ShvService.BerichtType> bericht) {
			// The header is mapped before the message. If either map fails, the call stops before
			// any request is sent.
			InventarisatieV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<InventarisatieV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<InventarisatieV1.SeService.SeBericht>(bericht)
			};

			InventarisatieV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<InventarisatieV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly InventarisatieV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, InventarisatieV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<InventarisatieV1.ShvService.BerichtType> bericht) {
			InventarisatieV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<InventarisatieV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<InventarisatieV1.ShvService.ShvBericht>(bericht)
			};

			// The response is read only after the await completes. If the service throws, the
			// caller gets that exception instead of a confirmation.
			InventarisatieV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
