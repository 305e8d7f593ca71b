/*
 * Routes VroegSignaal v1 messages to either the Se or the Shv SOAP service. Both proxies implement
 * IMessageProxy for the ShvService BerichtType. Each translates the shared header and message with
 * AutoMapper, awaits the service's SendMessageAsync, and translates its SendMessageResult into a
 * ShvKnooppuntBerichtBevestigingModel. The injected mapper and service are the only state they
 * hold.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using VroegSignaalV1 = SoapEndpoint.Service.Flows.VroegSignaal.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.VroegSignaal.v1 {
	/// <summary>
	/// Input is typed with the ShvService BerichtType but sent as an SeService SeBericht, so the
	/// AutoMapper configuration carries the whole conversion.
	/// </summary>
	public class SeProxy : IMessageProxy<VroegSignaalV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly VroegSignaalV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper,
			VroegSignaalV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<VroegSignaalV1.ShvService.BerichtType> bericht) {
			// A failing map throws here, before the service is contacted.
			VroegSignaalV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<VroegSignaalV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<VroegSignaalV1.SeService.SeBericht>(bericht)
			};

			VroegSignaalV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<VroegSignaalV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly VroegSignaalV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, VroegSignaalV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<VroegSignaalV1.ShvService.BerichtType> bericht) {
			// Uses the Shv-specific header and message types, which need their own maps.
			VroegSignaalV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<VroegSignaalV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<VroegSignaalV1.ShvService.ShvBericht>(bericht)
			};

			// The result is mapped only after the awaited call succeeds. An exception skips the
			// mapping and reaches the caller.
			VroegSignaalV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
