#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public interface ISoapSeService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (SendMessageRequest) of message SendMessageRequest does not match the default value (SendMessage)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendmessage", ReplyAction="http://www" +
            ".schuldenknooppunt.nl/messageservice/sendmessage/response")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendStatusberichtRequest) of message SendStatusberichtRequest does not match the default value (SendStatusbericht)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendstatusbericht", ReplyAction="http://www" +
            ".schuldenknooppunt.nl/messageservice/sendstatusbericht/response")]
        System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SendStatusberichtRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendGeenMedewerkingRequest) of message SendGeenMedewerkingRequest does not match the default value (SendGeenMedewerking)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendgeenmedewerking", ReplyAction="http:" +
            "//www.schuldenknooppunt.nl/messageservice/sendgeenmedewerking/response")]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendSaldoverzoekAntwoordRequest) of message SendSaldoverzoekAntwoordRequest does not match the default value (SendSaldoverzoekAntwoord)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendsaldoverzoekantwoord", ReplyAction="" +
            "http://www.schuldenknooppunt.nl/messageservice/sendsaldoverzoekantwoord/response" +
            "")]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendKennisgevingAntwoordRequest) of message SendKennisgevingAntwoordRequest does not match the default value (SendKennisgevingAntwoord)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendkennisgevingantwoord", ReplyAction="" +
            "http://www.schuldenknooppunt.nl/messageservice/sendkennisgevingantwoord/response" +
            "")]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendSaldoVerzoekAntwoordVoorafAkkoordRequest) of message SendSaldoVerzoekAntwoordVoorafAkkoordRequest does not match the default value (SendSaldoVerzoekAntwoordVoorafAkkoord)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendsaldoverzoekantwoordvoorafakkoord" +
            "", ReplyAction="http://www.schuldenknooppunt.nl/messageservice/sendsaldoverzoekantwoordvoorafakk" +
            "oord/response")]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendBetaalvoorstelAntwoordAkkoordRequest) of message SendBetaalvoorstelAntwoordAkkoordRequest does not match the default value (SendBetaalvoorstelAntwoordAkkoord)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendbetaalvoorstelantwoordakkoord", ReplyAction="" +
            "http://www.schuldenknooppunt.nl/messageservice/sendbetaalvoorstelantwoordakkoord/response")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendBetaalvoorstelAntwoordNietAkkoordRequest) of message SendBetaalvoorstelAntwoordNietAkkoordRequest does not match the default value (SendBetaalvoorstelAntwoordNietAkkoord)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendbetaalvoorstelantwoordnietakkoor" +
            "d", ReplyAction="http://www.schuldenknooppunt.nl/messageservice/sendbetaalvoorstelantwoordnietakk" +
            "oord/response")]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendVtlbVerzoekRequest) of message SendVtlbVerzoekRequest does not match the default value (SendVtlbVerzoek)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendvtlbverzoek", ReplyAction="http:/" +
            "/www.schuldenknooppunt.nl/messageservice/sendvtlbverzoek/response")]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request);

        // CODEGEN: Generating message contract since the wrapper name (SendStatusverzoekRequest) of message SendStatusverzoekRequest does not match the default value (SendStatusverzoek)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendstatusverzoek", ReplyAction="htt" +
            "p://www.schuldenknooppunt.nl/messageservice/sendstatusverzoek/response")]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(SendStatusverzoekRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendVerlorenBerichtVerzoekRequest) of message SendVerlorenBerichtVerzoekRequest does not match the default value (SendVerlorenBerichtVerzoek)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.schuldenknooppunt.nl/messageservice/sendverlorenberichtverzoek", ReplyAction="" +
            "http://www.schuldenknooppunt.nl/messageservice/sendverlorenberichtverzoek/response")]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public interface ISoapSeServiceChannel : ISoapSeService, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<ISoapSeService>, ISoapSeService {
        /// <remarks/>
        public SoapSeServiceClient() : 
                base(SoapSeServiceClient.GetDefaultBinding(), SoapSeServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapSeService.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapSeServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> ISoapSeService.SendMessageAsync(SendMessageRequest request)
        {
            return base.Channel.SendMessageAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderSE Header, SeBericht bericht)
        {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusberichtResponse> ISoapSeService.SendStatusberichtAsync(SendStatusberichtRequest request)
        {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(BerichtHeaderSE Header, StatusberichtSe bericht)
        {
            SendStatusberichtRequest inValue = new SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> ISoapSeService.SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request)
        {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(BerichtHeaderSE Header, GeenMedewerking bericht)
        {
            SendGeenMedewerkingRequest inValue = new SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> ISoapSeService.SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request)
        {
            return base.Channel.SendSaldoverzoekAntwoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht)
        {
            SendSaldoverzoekAntwoordRequest inValue = new SendSaldoverzoekAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoverzoekAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> ISoapSeService.SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request)
        {
            return base.Channel.SendKennisgevingAntwoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(BerichtHeaderSE Header, KennisgevingAntwoord bericht)
        {
            SendKennisgevingAntwoordRequest inValue = new SendKennisgevingAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendKennisgevingAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> ISoapSeService.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request)
        {
            return base.Channel.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht)
        {
            SendSaldoVerzoekAntwoordVoorafAkkoordRequest inValue = new SendSaldoVerzoekAntwoordVoorafAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoVerzoekAntwoordVoorafAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request)
        {
            return base.Channel.SendBetaalvoorstelAntwoordAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht)
        {
            SendBetaalvoorstelAntwoordAkkoordRequest inValue = new SendBetaalvoorstelAntwoordAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request)
        {
            return base.Channel.SendBetaalvoorstelAntwoordNietAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht)
        {
            SendBetaalvoorstelAntwoordNietAkkoordRequest inValue = new SendBetaalvoorstelAntwoordNietAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordNietAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> ISoapSeService.SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request)
        {
            return base.Channel.SendVtlbVerzoekAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(BerichtHeaderSE Header, VtlbVerzoek bericht)
        {
            SendVtlbVerzoekRequest inValue = new SendVtlbVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVtlbVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> ISoapSeService.SendStatusverzoekAsync(SendStatusverzoekRequest request)
        {
            return base.Channel.SendStatusverzoekAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(BerichtHeaderSE Header, Statusverzoek bericht)
        {
            SendStatusverzoekRequest inValue = new SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> ISoapSeService.SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request)
        {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht)
        {
            SendVerlorenBerichtVerzoekRequest inValue = new SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(((System.AsyncCallback)(null)), ((object)(null))), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Sb_Sk/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }

        /// <remarks/>
        public enum EndpointConfiguration
        {
            
            /// <remarks/>
            BasicHttpBinding_ISoapSeService,
        }
    }
}
#pragma warning restore 1591
