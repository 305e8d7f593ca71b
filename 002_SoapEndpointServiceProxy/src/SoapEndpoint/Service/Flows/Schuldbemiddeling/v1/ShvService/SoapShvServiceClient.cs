namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService {
        
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantGemeldVoorShvResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendKlantGemeldVoorShvAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantGemeldVoorShvRequest request) {
            return base.Channel.SendKlantGemeldVoorShvAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantGemeldVoorShvResponse> SendKlantGemeldVoorShvAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantGemeldVoorShv bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantGemeldVoorShvRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantGemeldVoorShvRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendKlantGemeldVoorShvAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantBsnGemeldVoorShvResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendKlantBsnGemeldVoorShvAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantBsnGemeldVoorShvRequest request) {
            return base.Channel.SendKlantBsnGemeldVoorShvAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantBsnGemeldVoorShvResponse> SendKlantBsnGemeldVoorShvAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantBsnGemeldVoorShv bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantBsnGemeldVoorShvRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendKlantBsnGemeldVoorShvRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendKlantBsnGemeldVoorShvAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekRequest request) {
            return base.Channel.SendSaldoverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekResponse> SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Saldoverzoek bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekNutsResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekNutsRequest request) {
            return base.Channel.SendSaldoverzoekNutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekNuts bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekNutsRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekNutsRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekNutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekPubliekResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekPubliekRequest request) {
            return base.Channel.SendSaldoverzoekPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekPubliek bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekPubliekRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekZorgResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekZorgRequest request) {
            return base.Channel.SendSaldoverzoekZorgAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekZorg bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekZorgRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSaldoverzoekZorgRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekZorgAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendBetaalvoorstelResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendBetaalvoorstelRequest request) {
            return base.Channel.SendBetaalvoorstelAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Betaalvoorstel bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendBetaalvoorstelRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendBetaalvoorstelRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendBetaalvoorstelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendReminderBerichtResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendReminderBerichtAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendReminderBerichtRequest request) {
            return base.Channel.SendReminderBerichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendReminderBerichtResponse> SendReminderBerichtAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ReminderBericht bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendReminderBerichtRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendReminderBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendReminderBerichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Statusbericht bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingGeaccordeerdResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSchuldregelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingGeaccordeerdRequest request) {
            return base.Channel.SendSchuldregelingGeaccordeerdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingGeaccordeerdResponse> SendSchuldregelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingGeaccordeerd bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingGeaccordeerdRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingGeaccordeerdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSchuldregelingGeaccordeerdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingBeeindigdResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendSchuldregelingBeeindigdAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingBeeindigdRequest request) {
            return base.Channel.SendSchuldregelingBeeindigdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingBeeindigdResponse> SendSchuldregelingBeeindigdAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingBeeindigd bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingBeeindigdRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendSchuldregelingBeeindigdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendSchuldregelingBeeindigdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendVerlorenBerichtVerzoekResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService.SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.VerlorenBerichtVerzoek bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendVerlorenBerichtVerzoekRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ISoapShvService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapShvService,
        }
    }
}
