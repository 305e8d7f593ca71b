/*
 * Sends Schuldbemiddeling v1 messages to either the Se or the Shv SOAP service. Unlike the other
 * flows, both proxies are typed with the Berichttype from the Systeem v1 LogbookService rather
 * than a flow-specific message type. Each maps the header and message with AutoMapper into its
 * service's request, awaits SendMessageAsync and maps SendMessageResult to a
 * ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using SchuldbemiddelingV1 = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1;
using SysteemV1 = SoapEndpoint.Service.Systeem.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.Schuldbemiddeling.v1 {
	/// <summary>
	/// The mapper needs a map from BerichtModel of the LogbookService Berichttype to the
	/// Schuldbemiddeling SeBericht. Without one, the Map call throws.
	/// </summary>
	public class SeProxy : IMessageProxy<SysteemV1.LogbookService.Berichttype> {
		private readonly IMapper _mapper;
		private readonly SchuldbemiddelingV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper,
			SchuldbemiddelingV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SysteemV1.LogbookService.Berichttype> bericht) {
			// Both maps run before the request is sent, in initializer order: header first, then
			// message.
			SchuldbemiddelingV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SchuldbemiddelingV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<SchuldbemiddelingV1.SeService.SeBericht>(bericht)
			};

			// If the service call throws, the exception reaches the caller and nothing is mapped
			// back.
			SchuldbemiddelingV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	/// <summary>
	/// Takes the same LogbookService message type as SeProxy but sends it through the Shv service.
	/// </summary>
	public class ShvProxy : IMessageProxy<SysteemV1.LogbookService.Berichttype> {
		private readonly IMapper _mapper;
		private readonly SchuldbemiddelingV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, SchuldbemiddelingV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SysteemV1.LogbookService.Berichttype> bericht) {
			// This request uses the Shv-specific header and message types, which need their own
			// maps.
			SchuldbemiddelingV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SchuldbemiddelingV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<SchuldbemiddelingV1.ShvService.ShvBericht>(bericht)
			};

			SchuldbemiddelingV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
