namespace SoapEndpoint.Service.Systeem.v1.MessageBoxService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class MessageBoxServiceClient : System.ServiceModel.ClientBase<IMessageBoxService>, IMessageBoxService {
        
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
        
        public System.Threading.Tasks.Task<MessageboxBerichtinformatie> GetMessagesAsync() {
            return base.Channel.GetMessagesAsync();
        }
        
        public System.Threading.Tasks.Task<MessageboxConfirmatieResultBericht> ConfirmBatchAsync(MessageboxConfirmatieBericht message) {
            return base.Channel.ConfirmBatchAsync(message);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(MessageBoxServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == MessageBoxServiceClient.EndpointConfiguration.BasicHttpBinding_IMessageBoxService)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(MessageBoxServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == MessageBoxServiceClient.EndpointConfiguration.BasicHttpBinding_IMessageBoxService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/MessageBoxService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return MessageBoxServiceClient.GetBindingForEndpoint(MessageBoxServiceClient.EndpointConfiguration.BasicHttpBinding_IMessageBoxService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return MessageBoxServiceClient.GetEndpointAddress(MessageBoxServiceClient.EndpointConfiguration.BasicHttpBinding_IMessageBoxService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IMessageBoxService,
        }
    }
}

namespace SoapEndpoint.Service.Systeem.v1.LogbookService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name="LogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class LogboekZoekbericht : object {
        
        private System.Nullable<System.Guid> referentienummerField;
        
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> afzenderField;
        
        private System.Nullable<System.Guid> ontvangerField;
        
        private System.Nullable<Berichttype> berichttypeField;
        
        private System.Nullable<bool> opgehaaldField;
        
        private System.Nullable<bool> bevestigdField;
        
        private System.Nullable<OrganisatieType> afzenderOrganisatieTypeField;
        
        private System.Nullable<OrganisatieType> ontvangerOrganisatieTypeField;
        
        private System.Nullable<System.DateTime> vanafDatumField;
        
        private System.Nullable<System.DateTime> totDatumField;
        
        private string versieField;
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [DataMemberAttribute(Order=5)]
        public System.Nullable<Berichttype> Berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
            }
        }
        
        [DataMemberAttribute(Order=6)]
        public System.Nullable<bool> Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [DataMemberAttribute(Order=7)]
        public System.Nullable<bool> Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [DataMemberAttribute(Order=8)]
        public System.Nullable<OrganisatieType> AfzenderOrganisatieType {
            get {
                return this.afzenderOrganisatieTypeField;
            }
            set {
                this.afzenderOrganisatieTypeField = value;
            }
        }
        
        [DataMemberAttribute(Order=9)]
        public System.Nullable<OrganisatieType> OntvangerOrganisatieType {
            get {
                return this.ontvangerOrganisatieTypeField;
            }
            set {
                this.ontvangerOrganisatieTypeField = value;
            }
        }
        
        [DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> VanafDatum {
            get {
                return this.vanafDatumField;
            }
            set {
                this.vanafDatumField = value;
            }
        }
        
        [DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> TotDatum {
            get {
                return this.totDatumField;
            }
            set {
                this.totDatumField = value;
            }
        }
        
        [DataMemberAttribute(Order=12)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name="LogboekBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class LogboekBericht : object {
        
        private System.Guid referentienummerField;
        
        private System.Guid conversatieReferentienummerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> afzenderField;
        
        private System.Guid ontvangerField;
        
        private Berichttype berichttypeField;
        
        private bool opgehaaldField;
        
        private bool bevestigdField;
        
        private System.DateTime datumField;
        
        private string versieField;
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=1, IsRequired=true)]
        public System.Guid ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [DataMemberAttribute(Order=4, IsRequired=true)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [DataMemberAttribute(Order=5, IsRequired=true)]
        public Berichttype Berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
            }
        }
        
        [DataMemberAttribute(Order=6, IsRequired=true)]
        public bool Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [DataMemberAttribute(Order=7, IsRequired=true)]
        public bool Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [DataMemberAttribute(Order=8, IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [DataMemberAttribute(Order=9, EmitDefaultValue=false, IsRequired=true)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name="ConversatieLogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class ConversatieLogboekZoekbericht : object {
        
        private System.Guid referentienummerField;
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name="ConversatieLogboekBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class ConversatieLogboekBericht : object {
        
        private System.Guid referentienummerField;
        
        private System.Guid afzenderField;
        
        private System.Guid ontvangerField;
        
        private ConversatieStaat staatField;
        
        private LogboekBerichten berichtenField;
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [DataMemberAttribute(Order=1, IsRequired=true)]
        public System.Guid Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [DataMemberAttribute(Order=2, IsRequired=true)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [DataMemberAttribute(Order=3, IsRequired=true)]
        public ConversatieStaat Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        [DataMemberAttribute(Order=4, EmitDefaultValue=false, IsRequired=true)]
        public LogboekBerichten Berichten {
            get {
                return this.berichtenField;
            }
            set {
                this.berichtenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="LogboekBericht")]
    public class LogboekBerichten : System.Collections.Generic.List<LogboekBericht> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class LogbookServiceClient : System.ServiceModel.ClientBase<ILogbookService>, ILogbookService {
        
        public LogbookServiceClient() : 
                base(LogbookServiceClient.GetDefaultBinding(), LogbookServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ILogbookService.ToString();
        }
        
        public LogbookServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(LogbookServiceClient.GetBindingForEndpoint(endpointConfiguration), LogbookServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public LogbookServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(LogbookServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public LogbookServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(LogbookServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public LogbookServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<LogboekBericht[]> GetMessagesAsync(LogboekZoekbericht bericht) {
            return base.Channel.GetMessagesAsync(bericht);
        }
        
        public System.Threading.Tasks.Task<ConversatieLogboekBericht> GetConversationAsync(ConversatieLogboekZoekbericht bericht) {
            return base.Channel.GetConversationAsync(bericht);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(LogbookServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == LogbookServiceClient.EndpointConfiguration.BasicHttpBinding_ILogbookService)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(LogbookServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == LogbookServiceClient.EndpointConfiguration.BasicHttpBinding_ILogbookService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/LogbookService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return LogbookServiceClient.GetBindingForEndpoint(LogbookServiceClient.EndpointConfiguration.BasicHttpBinding_ILogbookService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return LogbookServiceClient.GetEndpointAddress(LogbookServiceClient.EndpointConfiguration.BasicHttpBinding_ILogbookService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ILogbookService,
        }
    }
}
