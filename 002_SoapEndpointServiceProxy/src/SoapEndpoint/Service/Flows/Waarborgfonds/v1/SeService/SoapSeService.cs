namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendUitbetaalverzoekAfgewezenResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendUitbetaalverzoekAfgewezenResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendUitbetaalverzoekAfgewezenResult;

        public SendUitbetaalverzoekAfgewezenResponse() {
        }

        public SendUitbetaalverzoekAfgewezenResponse(ShvKnooppuntBerichtBevestiging SendUitbetaalverzoekAfgewezenResult) {
            this.SendUitbetaalverzoekAfgewezenResult = SendUitbetaalverzoekAfgewezenResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendBorgstellingUitbetaald", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendBorgstellingUitbetaaldRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingUitbetaald bericht;

        public SendBorgstellingUitbetaaldRequest() {
        }

        public SendBorgstellingUitbetaaldRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingUitbetaald bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendBorgstellingUitbetaaldResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendBorgstellingUitbetaaldResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetaaldResult;

        public SendBorgstellingUitbetaaldResponse() {
        }

        public SendBorgstellingUitbetaaldResponse(ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetaaldResult) {
            this.SendBorgstellingUitbetaaldResult = SendBorgstellingUitbetaaldResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaneringskredietInformatieAanvraag", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendSaneringskredietInformatieAanvraagRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SaneringskredietInformatieAanvraag bericht;

        public SendSaneringskredietInformatieAanvraagRequest() {
        }

        public SendSaneringskredietInformatieAanvraagRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SaneringskredietInformatieAanvraag bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaneringskredietInformatieAanvraagResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendSaneringskredietInformatieAanvraagResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendSaneringskredietInformatieAanvraagResult;

        public SendSaneringskredietInformatieAanvraagResponse() {
        }

        public SendSaneringskredietInformatieAanvraagResponse(ShvKnooppuntBerichtBevestiging SendSaneringskredietInformatieAanvraagResult) {
            this.SendSaneringskredietInformatieAanvraagResult = SendSaneringskredietInformatieAanvraagResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendWaarborgfondsFoutBericht", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendWaarborgfondsFoutBerichtRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.WaarborgfondsFoutbericht bericht;

        public SendWaarborgfondsFoutBerichtRequest() {
        }

        public SendWaarborgfondsFoutBerichtRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.WaarborgfondsFoutbericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendWaarborgfondsFoutBerichtResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped = true)]
    public partial class SendWaarborgfondsFoutBerichtResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order = 0)]
        public ShvKnooppuntBerichtBevestiging SendWaarborgfondsFoutBerichtResult;

        public SendWaarborgfondsFoutBerichtResponse() {
        }

        public SendWaarborgfondsFoutBerichtResponse(ShvKnooppuntBerichtBevestiging SendWaarborgfondsFoutBerichtResult) {
            this.SendWaarborgfondsFoutBerichtResult = SendWaarborgfondsFoutBerichtResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class SoapSeServiceClient : System.ServiceModel.ClientBase<ISoapSeService>, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService {

        public SoapSeServiceClient() :
                base(SoapSeServiceClient.GetDefaultBinding(), SoapSeServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapSeService.ToString();
        }

        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration) :
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapSeServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public SoapSeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendMessageAsync(SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }

        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SeBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaBorgstellingAfgegevenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendProFormaBorgstellingAfgegevenAsync(SendProFormaBorgstellingAfgegevenRequest request) {
            return base.Channel.SendProFormaBorgstellingAfgegevenAsync(request);
        }

        public System.Threading.Tasks.Task<SendProFormaBorgstellingAfgegevenResponse> SendProFormaBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ProFormaBorgstellingAfgegeven bericht) {
            SendProFormaBorgstellingAfgegevenRequest inValue = new SendProFormaBorgstellingAfgegevenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendProFormaBorgstellingAfgegevenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaAanvraagAfgewezenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendProFormaAanvraagAfgewezenAsync(SendProFormaAanvraagAfgewezenRequest request) {
            return base.Channel.SendProFormaAanvraagAfgewezenAsync(request);
        }

        public System.Threading.Tasks.Task<SendProFormaAanvraagAfgewezenResponse> SendProFormaAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ProFormaAanvraagAfgewezen bericht) {
            SendProFormaAanvraagAfgewezenRequest inValue = new SendProFormaAanvraagAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendProFormaAanvraagAfgewezenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAfgegevenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingAfgegevenAsync(SendBorgstellingAfgegevenRequest request) {
            return base.Channel.SendBorgstellingAfgegevenAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingAfgegevenResponse> SendBorgstellingAfgegevenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingAfgegeven bericht) {
            SendBorgstellingAfgegevenRequest inValue = new SendBorgstellingAfgegevenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingAfgegevenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAanvraagAfgewezenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingAanvraagAfgewezenAsync(SendBorgstellingAanvraagAfgewezenRequest request) {
            return base.Channel.SendBorgstellingAanvraagAfgewezenAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingAanvraagAfgewezenResponse> SendBorgstellingAanvraagAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingAanvraagAfgewezen bericht) {
            SendBorgstellingAanvraagAfgewezenRequest inValue = new SendBorgstellingAanvraagAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingAanvraagAfgewezenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAanvraagBeeindigdResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingAanvraagBeeindigdAsync(SendBorgstellingAanvraagBeeindigdRequest request) {
            return base.Channel.SendBorgstellingAanvraagBeeindigdAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingAanvraagBeeindigdResponse> SendBorgstellingAanvraagBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingAanvraagBeeindigd bericht) {
            SendBorgstellingAanvraagBeeindigdRequest inValue = new SendBorgstellingAanvraagBeeindigdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingAanvraagBeeindigdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingBeeindigdResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingBeeindigdAsync(SendBorgstellingBeeindigdRequest request) {
            return base.Channel.SendBorgstellingBeeindigdAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingBeeindigdResponse> SendBorgstellingBeeindigdAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingBeeindigd bericht) {
            SendBorgstellingBeeindigdRequest inValue = new SendBorgstellingBeeindigdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingBeeindigdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingIngetrokkenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingIngetrokkenAsync(SendBorgstellingIngetrokkenRequest request) {
            return base.Channel.SendBorgstellingIngetrokkenAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingIngetrokkenResponse> SendBorgstellingIngetrokkenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingIngetrokken bericht) {
            SendBorgstellingIngetrokkenRequest inValue = new SendBorgstellingIngetrokkenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingIngetrokkenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendUitbetaalverzoekAfgewezenResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendUitbetaalverzoekAfgewezenAsync(SendUitbetaalverzoekAfgewezenRequest request) {
            return base.Channel.SendUitbetaalverzoekAfgewezenAsync(request);
        }

        public System.Threading.Tasks.Task<SendUitbetaalverzoekAfgewezenResponse> SendUitbetaalverzoekAfgewezenAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.UitbetaalverzoekAfgewezen bericht) {
            SendUitbetaalverzoekAfgewezenRequest inValue = new SendUitbetaalverzoekAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendUitbetaalverzoekAfgewezenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingUitbetaaldResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendBorgstellingUitbetaaldAsync(SendBorgstellingUitbetaaldRequest request) {
            return base.Channel.SendBorgstellingUitbetaaldAsync(request);
        }

        public System.Threading.Tasks.Task<SendBorgstellingUitbetaaldResponse> SendBorgstellingUitbetaaldAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BorgstellingUitbetaald bericht) {
            SendBorgstellingUitbetaaldRequest inValue = new SendBorgstellingUitbetaaldRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendBorgstellingUitbetaaldAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaneringskredietInformatieAanvraagResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendSaneringskredietInformatieAanvraagAsync(SendSaneringskredietInformatieAanvraagRequest request) {
            return base.Channel.SendSaneringskredietInformatieAanvraagAsync(request);
        }

        public System.Threading.Tasks.Task<SendSaneringskredietInformatieAanvraagResponse> SendSaneringskredietInformatieAanvraagAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SaneringskredietInformatieAanvraag bericht) {
            SendSaneringskredietInformatieAanvraagRequest inValue = new SendSaneringskredietInformatieAanvraagRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendSaneringskredietInformatieAanvraagAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendWaarborgfondsFoutBerichtResponse> SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService.SendWaarborgfondsFoutBerichtAsync(SendWaarborgfondsFoutBerichtRequest request) {
            return base.Channel.SendWaarborgfondsFoutBerichtAsync(request);
        }

        public System.Threading.Tasks.Task<SendWaarborgfondsFoutBerichtResponse> SendWaarborgfondsFoutBerichtAsync(SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.WaarborgfondsFoutbericht bericht) {
            SendWaarborgfondsFoutBerichtRequest inValue = new SendWaarborgfondsFoutBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ISoapSeService)(this)).SendWaarborgfondsFoutBerichtAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Waarborgfonds/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }

        public enum EndpointConfiguration {

            BasicHttpBinding_ISoapSeService,
        }
    }
}
