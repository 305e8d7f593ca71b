namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class SoapSeServiceClient : System.ServiceModel.ClientBase<ISoapSeService>, ISoapSeService {
        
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
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderSE Header, SeBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusberichtResponse> ISoapSeService.SendStatusberichtAsync(SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(BerichtHeaderSE Header, StatusberichtSe bericht) {
            SendStatusberichtRequest inValue = new SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> ISoapSeService.SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request) {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(BerichtHeaderSE Header, GeenMedewerking bericht) {
            SendGeenMedewerkingRequest inValue = new SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> ISoapSeService.SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request) {
            return base.Channel.SendSaldoverzoekAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht) {
            SendSaldoverzoekAntwoordRequest inValue = new SendSaldoverzoekAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoverzoekAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> ISoapSeService.SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request) {
            return base.Channel.SendKennisgevingAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(BerichtHeaderSE Header, KennisgevingAntwoord bericht) {
            SendKennisgevingAntwoordRequest inValue = new SendKennisgevingAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendKennisgevingAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> ISoapSeService.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request) {
            return base.Channel.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht) {
            SendSaldoVerzoekAntwoordVoorafAkkoordRequest inValue = new SendSaldoVerzoekAntwoordVoorafAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoVerzoekAntwoordVoorafAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request) {
            return base.Channel.SendBetaalvoorstelAntwoordAkkoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht) {
            SendBetaalvoorstelAntwoordAkkoordRequest inValue = new SendBetaalvoorstelAntwoordAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request) {
            return base.Channel.SendBetaalvoorstelAntwoordNietAkkoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht) {
            SendBetaalvoorstelAntwoordNietAkkoordRequest inValue = new SendBetaalvoorstelAntwoordNietAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordNietAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> ISoapSeService.SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request) {
            return base.Channel.SendVtlbVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(BerichtHeaderSE Header, VtlbVerzoek bericht) {
            SendVtlbVerzoekRequest inValue = new SendVtlbVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVtlbVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> ISoapSeService.SendStatusverzoekAsync(SendStatusverzoekRequest request) {
            return base.Channel.SendStatusverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(BerichtHeaderSE Header, Statusverzoek bericht) {
            SendStatusverzoekRequest inValue = new SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> ISoapSeService.SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht) {
            SendVerlorenBerichtVerzoekRequest inValue = new SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerzoekMeterstandenResponse> ISoapSeService.SendVerzoekMeterstandenAsync(SendVerzoekMeterstandenRequest request) {
            return base.Channel.SendVerzoekMeterstandenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerzoekMeterstandenResponse> SendVerzoekMeterstandenAsync(BerichtHeaderSE Header, VerzoekMeterstanden bericht) {
            SendVerzoekMeterstandenRequest inValue = new SendVerzoekMeterstandenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVerzoekMeterstandenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerzoekNawGegevensResponse> ISoapSeService.SendVerzoekNawGegevensAsync(SendVerzoekNawGegevensRequest request) {
            return base.Channel.SendVerzoekNawGegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerzoekNawGegevensResponse> SendVerzoekNawGegevensAsync(BerichtHeaderSE Header, VerzoekNawGegevens bericht) {
            SendVerzoekNawGegevensRequest inValue = new SendVerzoekNawGegevensRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVerzoekNawGegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordVoorafAkkoordBdResponse> ISoapSeService.SendSaldoverzoekAntwoordVoorafAkkoordBdAsync(SendSaldoverzoekAntwoordVoorafAkkoordBdRequest request) {
            return base.Channel.SendSaldoverzoekAntwoordVoorafAkkoordBdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekAntwoordVoorafAkkoordBdResponse> SendSaldoverzoekAntwoordVoorafAkkoordBdAsync(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoordBd bericht) {
            SendSaldoverzoekAntwoordVoorafAkkoordBdRequest inValue = new SendSaldoverzoekAntwoordVoorafAkkoordBdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoverzoekAntwoordVoorafAkkoordBdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendGeenMedewerkingBdResponse> ISoapSeService.SendGeenMedewerkingBdAsync(SendGeenMedewerkingBdRequest request) {
            return base.Channel.SendGeenMedewerkingBdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendGeenMedewerkingBdResponse> SendGeenMedewerkingBdAsync(BerichtHeaderSE Header, GeenMedewerkingBd bericht) {
            SendGeenMedewerkingBdRequest inValue = new SendGeenMedewerkingBdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendGeenMedewerkingBdAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Sb_Sk/SeService/v2");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapSeService,
        }
    }
}

namespace SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSHV", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class BerichtHeaderSHV {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> OntvangerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
        private Bijlages BijlagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public Bijlages Bijlages {
            get {
                return this.BijlagesField;
            }
            set {
                this.BijlagesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlage")]
    public partial class Bijlages : System.Collections.Generic.List<Bijlage> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class Bijlage {
        
        private byte[] DataField;
        
        private BerichtExtensieType BerichtExtensieTypeField;
        
        private string BestandsnaamField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtExtensieType BerichtExtensieType {
            get {
                return this.BerichtExtensieTypeField;
            }
            set {
                this.BerichtExtensieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.BestandsnaamField;
            }
            set {
                this.BestandsnaamField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class ShvBericht {
        
        private string ContentField;
        
        private BerichtType BerichttypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntBerichtBevestiging {
        
        private bool SuccessField;
        
        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        public partial class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntFout {
        
        private int CodeField;
        
        private ShvKnooppuntFoutcode NaamField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvKnooppuntFoutcode Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Saldoverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Saldoverzoek {
        
        private SaldoverzoekGegevensKlant GegevensKlantField;
        
        private SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SaldoverzoekVorderingen VorderingenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Persoon KlantField;
        
        private Persoon PartnerField;
        
        private AdresKeuze AdresKeuzeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekGegevensSHVOrganisatie {
        
        private Contactpersoon ContactpersoonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SaldoverzoekVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Vordering")]
    public partial class SaldoverzoekVorderingen : System.Collections.Generic.List<SaldoverzoekVorderingBasis> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorgGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekGegevensKlant))]
    public partial class SaldoverzoekGegevensKlantBasis {
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEVolgensSHVField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekNutsGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Persoon KlantField;
        
        private Persoon PartnerField;
        
        private AdresKeuze AdresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
}
