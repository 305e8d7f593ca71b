namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.SeBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.SeBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendStatusverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.Statusverzoek bericht;
        
        public SendStatusverzoekRequest() {
        }
        
        public SendStatusverzoekRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.Statusverzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendStatusverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendStatusverzoekResult;
        
        public SendStatusverzoekResponse() {
        }
        
        public SendStatusverzoekResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendStatusverzoekResult) {
            this.SendStatusverzoekResult = SendStatusverzoekResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerking", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendGeenMedewerkingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.GeenMedewerking bericht;
        
        public SendGeenMedewerkingRequest() {
        }
        
        public SendGeenMedewerkingRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.GeenMedewerking bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendGeenMedewerkingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendGeenMedewerkingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult;
        
        public SendGeenMedewerkingResponse() {
        }
        
        public SendGeenMedewerkingResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendGeenMedewerkingResult) {
            this.SendGeenMedewerkingResult = SendGeenMedewerkingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendKennisgevingAntwoordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.KennisgevingAntwoord bericht;
        
        public SendKennisgevingAntwoordRequest() {
        }
        
        public SendKennisgevingAntwoordRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.KennisgevingAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public class SendKennisgevingAntwoordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult;
        
        public SendKennisgevingAntwoordResponse() {
        }
        
        public SendKennisgevingAntwoordResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ShvKnooppuntBerichtBevestiging SendKennisgevingAntwoordResult) {
            this.SendKennisgevingAntwoordResult = SendKennisgevingAntwoordResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService>, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService {
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapSeService,
        }
        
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
        System.Threading.Tasks.Task<SendMessageResponse> ISoapSeService.SendMessageAsync(SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.SeBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> ISoapSeService.SendStatusverzoekAsync(SendStatusverzoekRequest request) {
            return base.Channel.SendStatusverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.Statusverzoek bericht) {
            SendStatusverzoekRequest inValue = new SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> ISoapSeService.SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request) {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.GeenMedewerking bericht) {
            SendGeenMedewerkingRequest inValue = new SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> ISoapSeService.SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request) {
            return base.Channel.SendKennisgevingAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.KennisgevingAntwoord bericht) {
            SendKennisgevingAntwoordRequest inValue = new SendKennisgevingAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.SeService.ISoapSeService)(this)).SendKennisgevingAntwoordAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Pauze_Signaal_3/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
    }
}
