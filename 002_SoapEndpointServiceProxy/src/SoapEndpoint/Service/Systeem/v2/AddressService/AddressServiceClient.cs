/*
 * Builds client proxies for the address service and forwards each operation to the channel that
 * the ClientBase base class creates. A constructor either takes a binding and an address directly,
 * or gets them from the one EndpointConfiguration value through GetBindingForEndpoint and
 * GetEndpointAddress. Each operation returns the channel's task unchanged, so faults and timeouts
 * surface when that task is awaited. The binding asks for a client certificate, which callers set
 * on ClientCredentials before the channel opens.
 */
namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddressServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Systeem.v2.AddressService.IAddressService>, SoapEndpoint.Service.Systeem.v2.AddressService.IAddressService {
        
        /// <remarks/>
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IAddressService,
        }
        
        /// <summary>
        /// Uses the single configuration's binding and fixed address. The helpers are static
        /// because base-constructor arguments are evaluated before the instance exists.
        /// </summary>
        public AddressServiceClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
            this.Endpoint.Name = AddressServiceClient.EndpointConfiguration.BasicHttpBinding_IAddressService.ToString();
        }
        
        public AddressServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Only the address changes here; binding settings still come from the configuration value.
        /// </summary>
        public AddressServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public AddressServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Binding and address are used as given, and Endpoint.Name keeps whatever default
        /// ClientBase assigns.
        /// </summary>
        public AddressServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Returns the proxy's task directly, without awaiting or wrapping, so an exception reaches
        /// the caller at its own await.
        /// </summary>
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.AddressService.AdresboekOrganisatie[]> GetOrganizationsAsync(SoapEndpoint.Service.Systeem.v2.AddressService.AdresboekZoekbericht zoekbericht) {
            return base.Channel.GetOrganizationsAsync(zoekbericht);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Systeem.v2.AddressService.AdresboekOrganisatie> GetOrganizationAsync() {
            return base.Channel.GetOrganizationAsync();
        }
        
        public System.Threading.Tasks.Task UpdateOrganizationAsync(SoapEndpoint.Service.Systeem.v2.AddressService.UpdateOrganisatieBericht updateBericht) {
            return base.Channel.UpdateOrganizationAsync(updateBericht);
        }
        
        /// <summary>
        /// Wraps the BeginOpen and EndOpen pair in a Task. Awaiting it opens the channel before the
        /// first operation, which would otherwise open it on first use.
        /// </summary>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IAddressService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // MaxBufferSize and MaxReceivedMessageSize are both int.MaxValue, because buffered
                // BasicHttpBinding rejects differing values.
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                // Transport mode requires an https address and takes its credentials from the TLS
                // handshake, here a client certificate.
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            // The enum defines one value, so only an out-of-range cast such as
            // (EndpointConfiguration)1 reaches this throw.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IAddressService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Systeem/AddressService/v2");
            }
            // Matches the check in GetBindingForEndpoint, so both helpers fail on the same unknown
            // values.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return AddressServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IAddressService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return AddressServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IAddressService);
        }
    }
}
