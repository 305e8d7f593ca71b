using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService
{
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendSaldoVerzoekAntwoordVoorafAkkoordResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendSaldoVerzoekAntwoordVoorafAkkoordResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult;

		public SendSaldoVerzoekAntwoordVoorafAkkoordResponse()
		{
		}

		public SendSaldoVerzoekAntwoordVoorafAkkoordResponse(ShvKnooppuntBerichtBevestiging SendSaldoVerzoekAntwoordVoorafAkkoordResult)
		{
			this.SendSaldoVerzoekAntwoordVoorafAkkoordResult = SendSaldoVerzoekAntwoordVoorafAkkoordResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendBetaalvoorstelAntwoordAkkoord", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendBetaalvoorstelAntwoordAkkoordRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public BetaalvoorstelAntwoordAkkoord bericht;

		public SendBetaalvoorstelAntwoordAkkoordRequest()
		{
		}

		public SendBetaalvoorstelAntwoordAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendBetaalvoorstelAntwoordAkkoordResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendBetaalvoorstelAntwoordAkkoordResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult;

		public SendBetaalvoorstelAntwoordAkkoordResponse()
		{
		}

		public SendBetaalvoorstelAntwoordAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordAkkoordResult)
		{
			this.SendBetaalvoorstelAntwoordAkkoordResult = SendBetaalvoorstelAntwoordAkkoordResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendBetaalvoorstelAntwoordNietAkkoord", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendBetaalvoorstelAntwoordNietAkkoordRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public BetaalvoorstelAntwoordNietAkkoord bericht;

		public SendBetaalvoorstelAntwoordNietAkkoordRequest()
		{
		}

		public SendBetaalvoorstelAntwoordNietAkkoordRequest(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendBetaalvoorstelAntwoordNietAkkoordResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendBetaalvoorstelAntwoordNietAkkoordResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult;

		public SendBetaalvoorstelAntwoordNietAkkoordResponse()
		{
		}

		public SendBetaalvoorstelAntwoordNietAkkoordResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelAntwoordNietAkkoordResult)
		{
			this.SendBetaalvoorstelAntwoordNietAkkoordResult = SendBetaalvoorstelAntwoordNietAkkoordResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVtlbVerzoek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVtlbVerzoekRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public VtlbVerzoek bericht;

		public SendVtlbVerzoekRequest()
		{
		}

		public SendVtlbVerzoekRequest(BerichtHeaderSE Header, VtlbVerzoek bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVtlbVerzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVtlbVerzoekResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendVtlbVerzoekResult;

		public SendVtlbVerzoekResponse()
		{
		}

		public SendVtlbVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVtlbVerzoekResult)
		{
			this.SendVtlbVerzoekResult = SendVtlbVerzoekResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendStatusverzoek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendStatusverzoekRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public Statusverzoek bericht;

		public SendStatusverzoekRequest()
		{
		}

		public SendStatusverzoekRequest(BerichtHeaderSE Header, Statusverzoek bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendStatusverzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendStatusverzoekResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendStatusverzoekResult;

		public SendStatusverzoekResponse()
		{
		}

		public SendStatusverzoekResponse(ShvKnooppuntBerichtBevestiging SendStatusverzoekResult)
		{
			this.SendStatusverzoekResult = SendStatusverzoekResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerlorenBerichtVerzoek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerlorenBerichtVerzoekRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public VerlorenBerichtVerzoek bericht;

		public SendVerlorenBerichtVerzoekRequest()
		{
		}

		public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerlorenBerichtVerzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerlorenBerichtVerzoekResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;

		public SendVerlorenBerichtVerzoekResponse()
		{
		}

		public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult)
		{
			this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerzoekMeterstanden", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerzoekMeterstandenRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public VerzoekMeterstanden bericht;

		public SendVerzoekMeterstandenRequest()
		{
		}

		public SendVerzoekMeterstandenRequest(BerichtHeaderSE Header, VerzoekMeterstanden bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerzoekMeterstandenResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerzoekMeterstandenResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendVerzoekMeterstandenResult;

		public SendVerzoekMeterstandenResponse()
		{
		}

		public SendVerzoekMeterstandenResponse(ShvKnooppuntBerichtBevestiging SendVerzoekMeterstandenResult)
		{
			this.SendVerzoekMeterstandenResult = SendVerzoekMeterstandenResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerzoekNawGegevens", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerzoekNawGegevensRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public VerzoekNawGegevens bericht;

		public SendVerzoekNawGegevensRequest()
		{
		}

		public SendVerzoekNawGegevensRequest(BerichtHeaderSE Header, VerzoekNawGegevens bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendVerzoekNawGegevensResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendVerzoekNawGegevensResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendVerzoekNawGegevensResult;

		public SendVerzoekNawGegevensResponse()
		{
		}

		public SendVerzoekNawGegevensResponse(ShvKnooppuntBerichtBevestiging SendVerzoekNawGegevensResult)
		{
			this.SendVerzoekNawGegevensResult = SendVerzoekNawGegevensResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendSaldoverzoekAntwoordVoorafAkkoordBd", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendSaldoverzoekAntwoordVoorafAkkoordBdRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public SaldoverzoekAntwoordVoorafAkkoordBd bericht;

		public SendSaldoverzoekAntwoordVoorafAkkoordBdRequest()
		{
		}

		public SendSaldoverzoekAntwoordVoorafAkkoordBdRequest(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoordBd bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendSaldoverzoekAntwoordVoorafAkkoordBdResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendSaldoverzoekAntwoordVoorafAkkoordBdResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordVoorafAkkoordBdResult;

		public SendSaldoverzoekAntwoordVoorafAkkoordBdResponse()
		{
		}

		public SendSaldoverzoekAntwoordVoorafAkkoordBdResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordVoorafAkkoordBdResult)
		{
			this.SendSaldoverzoekAntwoordVoorafAkkoordBdResult = SendSaldoverzoekAntwoordVoorafAkkoordBdResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendGeenMedewerkingBd", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendGeenMedewerkingBdRequest
	{
		[MessageHeader(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
		public BerichtHeaderSE Header;

		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public GeenMedewerkingBd bericht;

		public SendGeenMedewerkingBdRequest()
		{
		}

		public SendGeenMedewerkingBdRequest(BerichtHeaderSE Header, GeenMedewerkingBd bericht)
		{
			this.Header = Header;
			this.bericht = bericht;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped = true, WrapperName = "SendGeenMedewerkingBdResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2")]
	public class SendGeenMedewerkingBdResponse
	{
		[MessageBodyMember(Namespace = "http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order = 0)]
		public ShvKnooppuntBerichtBevestiging SendGeenMedewerkingBdResult;

		public SendGeenMedewerkingBdResponse()
		{
		}

		public SendGeenMedewerkingBdResponse(ShvKnooppuntBerichtBevestiging SendGeenMedewerkingBdResult)
		{
			this.SendGeenMedewerkingBdResult = SendGeenMedewerkingBdResult;
		}
	}
}
