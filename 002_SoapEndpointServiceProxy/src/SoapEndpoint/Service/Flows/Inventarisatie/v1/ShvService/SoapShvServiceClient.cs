using System.Threading.Tasks;
using System.ServiceModel;
using System.ComponentModel;
using SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService {
        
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
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekRequest request) {
            return base.Channel.SendSaldoverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekResponse> SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Saldoverzoek bericht) {
            SendSaldoverzoekRequest inValue = new SendSaldoverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekNutsResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekNutsRequest request) {
            return base.Channel.SendSaldoverzoekNutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekNuts bericht) {
            SendSaldoverzoekNutsRequest inValue = new SendSaldoverzoekNutsRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekNutsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekPubliekResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekPubliekRequest request) {
            return base.Channel.SendSaldoverzoekPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekPubliek bericht) {
            SendSaldoverzoekPubliekRequest inValue = new SendSaldoverzoekPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekPubliekAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekZorgResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekZorgRequest request) {
            return base.Channel.SendSaldoverzoekZorgAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SaldoverzoekZorg bericht) {
            SendSaldoverzoekZorgRequest inValue = new SendSaldoverzoekZorgRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekZorgAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendReminderberichtResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendReminderberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendReminderberichtRequest request) {
            return base.Channel.SendReminderberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendReminderberichtResponse> SendReminderberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ReminderBericht bericht) {
            SendReminderberichtRequest inValue = new SendReminderberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendReminderberichtAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.StatusberichtShv bericht) {
            SendStatusberichtRequest inValue = new SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Inventarisatie/ShvService/v1");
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
