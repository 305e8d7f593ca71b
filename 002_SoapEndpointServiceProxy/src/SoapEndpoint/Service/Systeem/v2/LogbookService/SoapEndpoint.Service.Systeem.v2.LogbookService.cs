namespace SoapEndpoint.Service.Systeem.v2.LogbookService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class LogboekZoekbericht {
        
        private System.Nullable<System.Guid> referentienummerField;
        
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> afzenderField;
        
        private System.Nullable<System.Guid> ontvangerField;
        
        private string berichtTypeField;
        
        private System.Nullable<bool> opgehaaldField;
        
        private System.Nullable<bool> bevestigdField;
        
        private System.Nullable<OrganisatieType> afzenderOrganisatieTypeField;
        
        private System.Nullable<OrganisatieType> ontvangerOrganisatieTypeField;
        
        private System.Nullable<System.DateTime> vanafDatumField;
        
        private System.Nullable<System.DateTime> totDatumField;
        
        private string flowField;
        
        private string versieField;
        
        private System.Nullable<bool> vervallenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Referentienummer {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BerichtType {
            get {
                return this.berichtTypeField;
            }
            set {
                this.berichtTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<OrganisatieType> AfzenderOrganisatieType {
            get {
                return this.afzenderOrganisatieTypeField;
            }
            set {
                this.afzenderOrganisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<OrganisatieType> OntvangerOrganisatieType {
            get {
                return this.ontvangerOrganisatieTypeField;
            }
            set {
                this.ontvangerOrganisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> VanafDatum {
            get {
                return this.vanafDatumField;
            }
            set {
                this.vanafDatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> TotDatum {
            get {
                return this.totDatumField;
            }
            set {
                this.totDatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<bool> Vervallen {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class LogboekBericht {
        
        private System.Guid referentienummerField;
        
        private System.Guid conversatieReferentienummerField;
        
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        private System.Nullable<System.Guid> afzenderField;
        
        private System.Guid ontvangerField;
        
        private string berichtTypeField;
        
        private bool opgehaaldField;
        
        private bool bevestigdField;
        
        private System.DateTime datumField;
        
        private string flowField;
        
        private string versieField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid ConversatieReferentienummer {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string BerichtType {
            get {
                return this.berichtTypeField;
            }
            set {
                this.berichtTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ConversatieLogboekBericht {
        
        private System.Guid referentienummerField;
        
        private System.Guid afzenderField;
        
        private System.Guid ontvangerField;
        
        private string staatField;
        
        private LogboekBerichten berichtenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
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
    public class LogbookServiceClient : System.ServiceModel.ClientBase<LogbookService.ILogbookService>, LogbookService.ILogbookService {
        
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
        
        public System.Threading.Tasks.Task<LogbookService.LogboekBericht[]> GetMessagesAsync(LogbookService.LogboekZoekbericht bericht) {
            return base.Channel.GetMessagesAsync(bericht);
        }
        
        public System.Threading.Tasks.Task<LogbookService.ConversatieLogboekBericht> GetConversationAsync(LogbookService.ConversatieLogboekZoekbericht bericht) {
            return base.Channel.GetConversationAsync(bericht);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ILogbookService)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ILogbookService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Systeem/LogbookService/v2");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return LogbookServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ILogbookService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return LogbookServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ILogbookService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ILogbookService,
        }
    }
}
