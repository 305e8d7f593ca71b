/*
 * Sends SbEnSk v2 messages to either the Se or the Shv SOAP service. Each proxy maps the caller's
 * BerichtHeaderModel and BerichtModel into that service's request types with AutoMapper, awaits
 * SendMessageAsync, and maps SendMessageResult to a ShvKnooppuntBerichtBevestigingModel. Both are
 * typed with the v2 ShvService BerichtType, so they are interchangeable behind the shared
 * interface.
 */
using System.Threading.Tasks;

using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using SbEnSkV2 = SoapEndpoint.Service.Flows.SbEnSk.v2;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.SbEnSk.v2 {
	/// <summary>
	/// Sends messages typed with the ShvService BerichtType as an SeService SeBericht, relying on
	/// the configured maps.
	/// </summary>
	public class SeProxy : IMessageProxy<SbEnSkV2.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly SbEnSkV2.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper,
			SbEnSkV2.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SbEnSkV2.ShvService.BerichtType> bericht) {
			// The header is mapped first and the message second. Either map can throw before the
			// request exists.
			SbEnSkV2.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SbEnSkV2.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<SbEnSkV2.SeService.SeBericht>(bericht)
			};

			// Awaited without a catch, so any failure of the service call ends the method with
			// that exception.
			SbEnSkV2.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<SbEnSkV2.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly SbEnSkV2.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, SbEnSkV2.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<SbEnSkV2.ShvService.BerichtType> bericht) {
			// The Shv-specific header and message types need maps of their own.
			SbEnSkV2.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<SbEnSkV2.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<SbEnSkV2.ShvService.ShvBericht>(bericht)
			};

			SbEnSkV2.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
