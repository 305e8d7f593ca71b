/*
 * Delivers SbEnSk v1 messages through the Se or the Shv SOAP service. Both proxies take the same
 * IMessageProxy input typed with the ShvService BerichtType. Each converts the header and message
 * with AutoMapper into its service's request, awaits SendMessageAsync and converts
 * SendMessageResult to a ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using SbEnSkV1 = SoapEndpoint.Service.Flows.SbEnSk.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v1 {
	/// <summary>
	/// Messages arrive as ShvService types and leave as SeService types. Only the AutoMapper
	/// profile links the two.
	/// </summary>
	public class SeProxy : IMessageProxy<SbEnSkV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly SbEnSkV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper,
			SbEnSkV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SbEnSkV1.ShvService.BerichtType> bericht) {
			// Both maps run before the await, so a missing or failing map throws without
			// contacting the service.
			SbEnSkV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SbEnSkV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<SbEnSkV1.SeService.SeBericht>(bericht)
			};

			SbEnSkV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<SbEnSkV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly SbEnSkV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, SbEnSkV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SbEnSkV1.ShvService.BerichtType> bericht) {
			// This request uses the Shv-specific header and message types.
			SbEnSkV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SbEnSkV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<SbEnSkV1.ShvService.ShvBericht>(bericht)
			};

			// A service exception propagates to the caller, and no confirmation is produced.
			SbEnSkV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
