/*
 * Forwards BrEnHf v1 messages to either the Se or the Shv SOAP service through two proxies with
 * the same shape. Each maps the header and message into its service's request types with
 * AutoMapper, awaits SendMessageAsync and maps SendMessageResult back to a
 * ShvKnooppuntBerichtBevestigingModel.
 */
using AutoMapper;

using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;

using BrEnHfV1 = SoapEndpoint.Service.Flows.BrEnHf.v1;

namespace SoapEndpoint.Service.Proxy.ServiceProxies.Flows.BrEnHf.v1 {
	/// <summary>
	/// Accepts messages typed with the ShvService BerichtType but sends an SeService SeBericht, so
	/// the conversion depends entirely on the AutoMapper configuration.
	/// </summary>
	public class SeProxy : IMessageProxy<BrEnHfV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly BrEnHfV1.SeService.ISoapSeService _service;

		public SeProxy(IMapper mapper, BrEnHfV1.SeService.ISoapSeService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<BrEnHfV1.ShvService.BerichtType> bericht) {
			BrEnHfV1.SeService.SendMessageRequest request = new() {
				Header = this._mapper.Map<BrEnHfV1.SeService.BerichtHeaderSE>(header),
				bericht = this._mapper.Map<BrEnHfV1.SeService.SeBericht>(bericht)
			};

			// Any exception from the service call reaches the caller unchanged, and in that case
			// no confirmation is mapped.
			BrEnHfV1.SeService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}

	public class ShvProxy : IMessageProxy<BrEnHfV1.ShvService.BerichtType> {
		private readonly IMapper _mapper;
		private readonly BrEnHfV1.ShvService.ISoapShvService _service;

		public ShvProxy(IMapper mapper, BrEnHfV1.ShvService.ISoapShvService service) {
			this._mapper = mapper;
			this._service = service;
		}

		public async Task<ShvKnooppuntBerichtBevestigingModel> SendMessageAsync(BerichtHeaderModel header,
			BerichtModel<BrEnHfV1.ShvService.BerichtType> bericht) {
			// Follows the same steps as SeProxy but uses the Shv header and message types, which
			// need their own maps.
			BrEnHfV1.ShvService.SendMessageRequest request = new() {
				Header = this._mapper.Map<BrEnHfV1.ShvService.BerichtHeaderSHV>(header),
				bericht = this._mapper.Map<BrEnHfV1.ShvService.ShvBericht>(bericht)
			};

			BrEnHfV1.ShvService.SendMessageResponse response = await this._service.SendMessageAsync(request);
			return this._mapper.Map<ShvKnooppuntBerichtBevestigingModel>(response.SendMessageResult);
		}
	}
}
