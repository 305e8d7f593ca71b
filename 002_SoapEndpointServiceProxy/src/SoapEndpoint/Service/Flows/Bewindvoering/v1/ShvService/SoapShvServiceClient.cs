namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<ISoapShvService>, ISoapShvService
    {
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> ISoapShvService.SendMessageAsync(SendMessageRequest request)
        {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderSHV Header, ShvBericht bericht)
        {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStartbewindResponse> ISoapShvService.SendStartbewindAsync(SendStartbewindRequest request)
        {
            return base.Channel.SendStartbewindAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStartbewindResponse> SendStartbewindAsync(BerichtHeaderSHV Header, StartBewind bericht)
        {
            SendStartbewindRequest inValue = new SendStartbewindRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendStartbewindAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStartbewindPubliekResponse> ISoapShvService.SendStartbewindPubliekAsync(SendStartbewindPubliekRequest request)
        {
            return base.Channel.SendStartbewindPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStartbewindPubliekResponse> SendStartbewindPubliekAsync(BerichtHeaderSHV Header, StartBewindPubliek bericht)
        {
            SendStartbewindPubliekRequest inValue = new SendStartbewindPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendStartbewindPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendActualisatieBewindgegevensResponse> ISoapShvService.SendActualisatieBewindgegevensAsync(SendActualisatieBewindgegevensRequest request)
        {
            return base.Channel.SendActualisatieBewindgegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendActualisatieBewindgegevensResponse> SendActualisatieBewindgegevensAsync(BerichtHeaderSHV Header, ActualisatieBewindgegevens bericht)
        {
            SendActualisatieBewindgegevensRequest inValue = new SendActualisatieBewindgegevensRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendActualisatieBewindgegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendActualisatieBewindgegevensPubliekResponse> ISoapShvService.SendActualisatieBewindgegevensPubliekAsync(SendActualisatieBewindgegevensPubliekRequest request)
        {
            return base.Channel.SendActualisatieBewindgegevensPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendActualisatieBewindgegevensPubliekResponse> SendActualisatieBewindgegevensPubliekAsync(BerichtHeaderSHV Header, ActualisatieBewindgegevensPubliek bericht)
        {
            SendActualisatieBewindgegevensPubliekRequest inValue = new SendActualisatieBewindgegevensPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendActualisatieBewindgegevensPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendEindeBewindResponse> ISoapShvService.SendEindeBewindAsync(SendEindeBewindRequest request)
        {
            return base.Channel.SendEindeBewindAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendEindeBewindResponse> SendEindeBewindAsync(BerichtHeaderSHV Header, EindeBewind bericht)
        {
            SendEindeBewindRequest inValue = new SendEindeBewindRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendEindeBewindAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendEindebewindPubliekResponse> ISoapShvService.SendEindebewindPubliekAsync(SendEindebewindPubliekRequest request)
        {
            return base.Channel.SendEindebewindPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendEindebewindPubliekResponse> SendEindebewindPubliekAsync(BerichtHeaderSHV Header, EindeBewindPubliek bericht)
        {
            SendEindebewindPubliekRequest inValue = new SendEindebewindPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendEindebewindPubliekAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService))
            {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService))
            {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Bewindvoering/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        public enum EndpointConfiguration
        {
            
            BasicHttpBinding_ISoapShvService,
        }
    }
}
