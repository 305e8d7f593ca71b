namespace SoapEndpoint.Service.Systeem.v2.MessageBoxService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class MessageboxBericht {
        
        private System.Guid referentienummerField;
        
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> afzenderField;
        
        private string berichttypeField;
        
        private string flowField;
        
        private string versieField;
        
        private string contentField;
        
        private Bijlagereferentienummers bijlagereferentienummersField;
        
        private bool vervallenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public Bijlagereferentienummers Bijlagereferentienummers {
            get {
                return this.bijlagereferentienummersField;
            }
            set {
                this.bijlagereferentienummersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool Vervallen {
            get {
                return this.vervallenField;
            }
            set {
                this.vervallenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadBijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class DownloadBijlage {
        
        private System.Guid bestandreferentienummerField;
        
        private System.Guid berichtreferentienummerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Bestandreferentienummer {
            get {
                return this.bestandreferentienummerField;
            }
            set {
                this.bestandreferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Berichtreferentienummer {
            get {
                return this.berichtreferentienummerField;
            }
            set {
                this.berichtreferentienummerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlage {
        
        private byte[] dataField;
        
        private BerichtExtensieType berichtExtensieTypeField;
        
        private string bestandsnaamField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.berichtExtensieTypeField;
            }
            set {
                this.berichtExtensieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class MessageBoxServiceClient : System.ServiceModel.ClientBase<MessageBoxService.IMessageBoxService>, MessageBoxService.IMessageBoxService {
        
        public MessageBoxServiceClient() : 
                base(MessageBoxServiceClient.GetDefaultBinding(), MessageBoxServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IMessageBoxService.ToString();
        }
        
        public MessageBoxServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(MessageBoxServiceClient.GetBindingForEndpoint(endpointConfiguration), MessageBoxServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MessageBoxServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MessageBoxServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MessageBoxServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(MessageBoxServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MessageBoxServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<MessageBoxService.MessageboxBerichtinformatie> GetMessagesAsync() {
            return base.Channel.GetMessagesAsync();
        }
        
        public System.Threading.Tasks.Task<MessageBoxService.MessageboxConfirmatieResultBericht> ConfirmBatchAsync(MessageBoxService.MessageboxConfirmatieBericht message) {
            return base.Channel.ConfirmBatchAsync(message);
        }
        
        public System.Threading.Tasks.Task<MessageBoxService.Bijlage> DownloadAttachmentAsync(MessageBoxService.DownloadBijlage downloadBijlage) {
            return base.Channel.DownloadAttachmentAsync(downloadBijlage);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IMessageBoxService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.InheritedFromHost;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IMessageBoxService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Systeem/MessageBoxService/v2");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return MessageBoxServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IMessageBoxService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return MessageBoxServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IMessageBoxService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IMessageBoxService,
        }
    }
}
