namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class SoapSeServiceClient : System.ServiceModel.ClientBase<ISoapSeService>, ISoapSeService {
        
        /// <summary>
        /// Endpoint configuration names
        /// </summary>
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
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderWaarborgfonds Header, SeBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaBorgstellingAfgegevenResponse> ISoapSeService.SendProFormaBorgstellingAfgegevenAsync(SendProFormaBorgstellingAfgegevenRequest request) {
            return base.Channel.SendProFormaBorgstellingAfgegevenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendProFormaBorgstellingAfgegevenResponse> SendProFormaBorgstellingAfgegevenAsync(BerichtHeaderWaarborgfonds Header, ProFormaBorgstellingAfgegeven bericht) {
            SendProFormaBorgstellingAfgegevenRequest inValue = new SendProFormaBorgstellingAfgegevenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendProFormaBorgstellingAfgegevenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaAanvraagAfgewezenResponse> ISoapSeService.SendProFormaAanvraagAfgewezenAsync(SendProFormaAanvraagAfgewezenRequest request) {
            return base.Channel.SendProFormaAanvraagAfgewezenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendProFormaAanvraagAfgewezenResponse> SendProFormaAanvraagAfgewezenAsync(BerichtHeaderWaarborgfonds Header, ProFormaAanvraagAfgewezen bericht) {
            SendProFormaAanvraagAfgewezenRequest inValue = new SendProFormaAanvraagAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendProFormaAanvraagAfgewezenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaAanvraagIngetrokkenResponse> ISoapSeService.SendProFormaAanvraagIngetrokkenAsync(SendProFormaAanvraagIngetrokkenRequest request) {
            return base.Channel.SendProFormaAanvraagIngetrokkenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendProFormaAanvraagIngetrokkenResponse> SendProFormaAanvraagIngetrokkenAsync(BerichtHeaderWaarborgfonds Header, ProFormaAanvraagIngetrokken bericht) {
            SendProFormaAanvraagIngetrokkenRequest inValue = new SendProFormaAanvraagIngetrokkenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendProFormaAanvraagIngetrokkenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendProFormaAanvraagVerlopenResponse> ISoapSeService.SendProFormaAanvraagVerlopenAsync(SendProFormaAanvraagVerlopenRequest request) {
            return base.Channel.SendProFormaAanvraagVerlopenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendProFormaAanvraagVerlopenResponse> SendProFormaAanvraagVerlopenAsync(BerichtHeaderWaarborgfonds Header, ProFormaAanvraagVerlopen bericht) {
            SendProFormaAanvraagVerlopenRequest inValue = new SendProFormaAanvraagVerlopenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendProFormaAanvraagVerlopenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAanvraagAfgewezenResponse> ISoapSeService.SendBorgstellingAanvraagAfgewezenAsync(SendBorgstellingAanvraagAfgewezenRequest request) {
            return base.Channel.SendBorgstellingAanvraagAfgewezenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingAanvraagAfgewezenResponse> SendBorgstellingAanvraagAfgewezenAsync(BerichtHeaderWaarborgfonds Header, BorgstellingAanvraagAfgewezen bericht) {
            SendBorgstellingAanvraagAfgewezenRequest inValue = new SendBorgstellingAanvraagAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingAanvraagAfgewezenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAanvraagBeeindigdResponse> ISoapSeService.SendBorgstellingAanvraagBeeindigdAsync(SendBorgstellingAanvraagBeeindigdRequest request) {
            return base.Channel.SendBorgstellingAanvraagBeeindigdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingAanvraagBeeindigdResponse> SendBorgstellingAanvraagBeeindigdAsync(BerichtHeaderWaarborgfonds Header, BorgstellingAanvraagBeeindigd bericht) {
            SendBorgstellingAanvraagBeeindigdRequest inValue = new SendBorgstellingAanvraagBeeindigdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingAanvraagBeeindigdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAanvraagVerlopenResponse> ISoapSeService.SendBorgstellingAanvraagVerlopenAsync(SendBorgstellingAanvraagVerlopenRequest request) {
            return base.Channel.SendBorgstellingAanvraagVerlopenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingAanvraagVerlopenResponse> SendBorgstellingAanvraagVerlopenAsync(BerichtHeaderWaarborgfonds Header, BorgstellingAanvraagVerlopen bericht) {
            SendBorgstellingAanvraagVerlopenRequest inValue = new SendBorgstellingAanvraagVerlopenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingAanvraagVerlopenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingAfgegevenResponse> ISoapSeService.SendBorgstellingAfgegevenAsync(SendBorgstellingAfgegevenRequest request) {
            return base.Channel.SendBorgstellingAfgegevenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingAfgegevenResponse> SendBorgstellingAfgegevenAsync(BerichtHeaderWaarborgfonds Header, BorgstellingAfgegeven bericht) {
            SendBorgstellingAfgegevenRequest inValue = new SendBorgstellingAfgegevenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingAfgegevenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingIngetrokkenResponse> ISoapSeService.SendBorgstellingIngetrokkenAsync(SendBorgstellingIngetrokkenRequest request) {
            return base.Channel.SendBorgstellingIngetrokkenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingIngetrokkenResponse> SendBorgstellingIngetrokkenAsync(BerichtHeaderWaarborgfonds Header, BorgstellingIngetrokken bericht) {
            SendBorgstellingIngetrokkenRequest inValue = new SendBorgstellingIngetrokkenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingIngetrokkenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingUitbetaaldResponse> ISoapSeService.SendBorgstellingUitbetaaldAsync(SendBorgstellingUitbetaaldRequest request) {
            return base.Channel.SendBorgstellingUitbetaaldAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingUitbetaaldResponse> SendBorgstellingUitbetaaldAsync(BerichtHeaderWaarborgfonds Header, BorgstellingUitbetaald bericht) {
            SendBorgstellingUitbetaaldRequest inValue = new SendBorgstellingUitbetaaldRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingUitbetaaldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingBeeindigdResponse> ISoapSeService.SendBorgstellingBeeindigdAsync(SendBorgstellingBeeindigdRequest request) {
            return base.Channel.SendBorgstellingBeeindigdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingBeeindigdResponse> SendBorgstellingBeeindigdAsync(BerichtHeaderWaarborgfonds Header, BorgstellingBeeindigd bericht) {
            SendBorgstellingBeeindigdRequest inValue = new SendBorgstellingBeeindigdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBorgstellingBeeindigdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendUitbetaalverzoekAfgewezenResponse> ISoapSeService.SendUitbetaalverzoekAfgewezenAsync(SendUitbetaalverzoekAfgewezenRequest request) {
            return base.Channel.SendUitbetaalverzoekAfgewezenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendUitbetaalverzoekAfgewezenResponse> SendUitbetaalverzoekAfgewezenAsync(BerichtHeaderWaarborgfonds Header, UitbetaalverzoekAfgewezen bericht) {
            SendUitbetaalverzoekAfgewezenRequest inValue = new SendUitbetaalverzoekAfgewezenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendUitbetaalverzoekAfgewezenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaneringskredietInformatieAanvraagResponse> ISoapSeService.SendSaneringskredietInformatieAanvraagAsync(SendSaneringskredietInformatieAanvraagRequest request) {
            return base.Channel.SendSaneringskredietInformatieAanvraagAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaneringskredietInformatieAanvraagResponse> SendSaneringskredietInformatieAanvraagAsync(BerichtHeaderWaarborgfonds Header, SaneringskredietInformatieAanvraag bericht) {
            SendSaneringskredietInformatieAanvraagRequest inValue = new SendSaneringskredietInformatieAanvraagRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaneringskredietInformatieAanvraagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendWaarborgfondsFoutBerichtResponse> ISoapSeService.SendWaarborgfondsFoutBerichtAsync(SendWaarborgfondsFoutBerichtRequest request) {
            return base.Channel.SendWaarborgfondsFoutBerichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendWaarborgfondsFoutBerichtResponse> SendWaarborgfondsFoutBerichtAsync(BerichtHeaderWaarborgfonds Header, WaarborgfondsFoutbericht bericht) {
            SendWaarborgfondsFoutBerichtRequest inValue = new SendWaarborgfondsFoutBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendWaarborgfondsFoutBerichtAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Waarborgfonds/SeService/v2");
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
