/*
 * Routes PauzeSignaal v1 messages to either the Se or the Shv SOAP service. Each proxy builds its
 * service's SendMessageRequest by mapping the shared header and message with AutoMapper, awaits
 * the call, and maps the returned SendMessageResult to a ShvKnooppuntBerichtBevestigingModel.
 * Neither proxy keeps state between calls beyond the injected mapper and service.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using PauzeSignaalV1 = SoapEndpoint.Service.Flows.PauzeSignaal.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.PauzeSignaal.v1 {
	/// <summary>
	/// The type argument is the ShvService BerichtType even though this proxy talks to the Se
	/// service. The mapper must know how to turn that model into an SeService SeBericht.
	/// </summary>
	public class SeProxy : IMessageProxy<PauzeSignaalV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly PauzeSignaalV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper,
			PauzeSignaalV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<PauzeSignaalV1.ShvService.BerichtType> bericht) {
			PauzeSignaalV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<PauzeSignaalV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<PauzeSignaalV1.SeService.SeBericht>(bericht)
			};

			// Nothing is caught here, so service errors surface through the returned task.
			PauzeSignaalV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<PauzeSignaalV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly PauzeSignaalV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, PauzeSignaalV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<PauzeSignaalV1.ShvService.BerichtType> bericht) {
			// The Shv header and message types need their own AutoMapper maps.
			PauzeSignaalV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<PauzeSignaalV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<PauzeSignaalV1.ShvService.ShvBericht>(bericht)
			};

			PauzeSignaalV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
