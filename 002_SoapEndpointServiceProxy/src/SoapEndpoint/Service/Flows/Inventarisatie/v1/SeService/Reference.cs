namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoord", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendSaldoverzoekAntwoordRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SaldoverzoekAntwoord bericht;

        public SendSaldoverzoekAntwoordRequest() {
        }

        public SendSaldoverzoekAntwoordRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SaldoverzoekAntwoord bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekAntwoordResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendSaldoverzoekAntwoordResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult;

        public SendSaldoverzoekAntwoordResponse() {
        }

        public SendSaldoverzoekAntwoordResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekAntwoordResult) {
            this.SendSaldoverzoekAntwoordResult = SendSaldoverzoekAntwoordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService>, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService {
        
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
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendMessageResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService.SendMessageAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SeBericht bericht) {
            SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.StatusberichtSe bericht) {
            SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendGeenMedewerkingResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService.SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendGeenMedewerkingRequest request) {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.GeenMedewerking bericht) {
            SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendGeenMedewerkingRequest inValue = new SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendSaldoverzoekAntwoordResponse> SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService.SendSaldoverzoekAntwoordAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendSaldoverzoekAntwoordRequest request) {
            return base.Channel.SendSaldoverzoekAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SaldoverzoekAntwoord bericht) {
            SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendSaldoverzoekAntwoordRequest inValue = new SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SendSaldoverzoekAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ISoapSeService)(this)).SendSaldoverzoekAntwoordAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Inventarisatie/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpo" +
                    "int with name \'{0}\'.", endpointConfiguration));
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
namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSHV", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BerichtHeaderSHV {
        
        private System.Guid ReferentienummerField;
        
        private System.Nullable<System.Guid> OntvangerField;
        
        private System.Nullable<System.Guid> CrossReferentienummerField;
        
        private System.Nullable<System.Guid> ConversatieReferentienummerField;
        
        private string VersieField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Bijlages BijlagesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.CrossReferentienummerField;
            }
            set {
                this.CrossReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Bijlages Bijlages {
            get {
                return this.BijlagesField;
            }
            set {
                this.BijlagesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(ItemName="Bijlage", Name="Bijlages", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Bijlages : global::System.Collections.Generic.List<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Bijlage> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bijlage", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Bijlage {
        
        private byte[] DataField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtExtensieType BerichtExtensieTypeField;
        
        private string BestandsnaamField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtExtensieType BerichtExtensieType {
            get {
                return this.BerichtExtensieTypeField;
            }
            set {
                this.BerichtExtensieTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Bestandsnaam {
            get {
                return this.BestandsnaamField;
            }
            set {
                this.BestandsnaamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvBericht", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShvBericht {
        
        private string ContentField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType BerichttypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType Berichttype {
            get {
                return this.BerichttypeField;
            }
            set {
                this.BerichttypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShvKnooppuntBerichtBevestiging {
        
        private bool SuccessField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [global::System.Runtime.Serialization.CollectionDataContractAttribute(ItemName="Fout", Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class FoutenType : global::System.Collections.Generic.List<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntFout> {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShvKnooppuntFout {
        
        private int CodeField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntFoutcode NaamField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntFoutcode Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Saldoverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Saldoverzoek {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlant GegevensKlantField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekVorderingen VorderingenField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekGegevensKlant : SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlantBasis {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon KlantField;

        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon PartnerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekGegevensSHVOrganisatie {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Contactpersoon ContactpersoonField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(ItemName="Vordering", Name="SaldoverzoekVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public class SaldoverzoekVorderingen : global::System.Collections.Generic.List<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekVorderingBasis> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekNutsGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekPubliekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekZorgGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlant))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekGegevensKlantBasis {
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEVolgensSHVField;
        
        private System.Nullable<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.TypeSchuldregeling> TypeSchuldregelingField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.AdresKeuze AdresKeuzeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.TypeSchuldregeling> TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresKeuze", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdresKeuze {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Adres AdresField;
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.AnoniemAdres AnoniemAdresField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.AnoniemAdres AnoniemAdres {
            get {
                return this.AnoniemAdresField;
            }
            set {
                this.AnoniemAdresField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekNutsGegevensKlant : SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlantBasis {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon KlantField;

        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon PartnerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekPubliekGegevensKlant : SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlantBasis {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn KlantField;

        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn PartnerField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaldoverzoekZorgGegevensKlant : SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.SaldoverzoekGegevensKlantBasis {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn KlantField;

        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn PartnerField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.PersoonBsn))]
    [System.Runtime.Serialization.DataContractAttribute(Name="Persoon", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Persoon {
        
        private SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Geslacht GeslachtField;
        
        private string VoorlettersField;
        
        private string VoorvoegselField;
        
        private string AchternaamField;
        
        private string VoornamenField;
        
        private string GeboortedatumField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Geslacht Geslacht {
            get {
                return this.GeslachtField;
            }
            set {
                this.GeslachtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Voorletters {
            get {
                return this.VoorlettersField;
            }
            set {
                this.VoorlettersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Voorvoegsel {
            get {
                return this.VoorvoegselField;
            }
            set {
                this.VoorvoegselField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Achternaam {
            get {
                return this.AchternaamField;
            }
            set {
                this.AchternaamField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Voornamen {
            get {
                return this.VoornamenField;
            }
            set {
                this.VoornamenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string Geboortedatum {
            get {
                return this.GeboortedatumField;
            }
            set {
                this.GeboortedatumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Adres {
        
        private string WoonplaatsField;
        
        private string PostcodeField;
        
        private string StraatnaamField;
        
        private int HuisnummerField;
        
        private string HuisnummerLetterField;
        
        private string HuisnummerToevoegingField;
        
        private string AanduidingBijHuisnummerField;
        
        private string WoonbootverwijzingField;
        
        private string WoonwagenverwijzingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats {
            get {
                return this.WoonplaatsField;
            }
            set {
                this.WoonplaatsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HuisnummerLetter {
            get {
                return this.HuisnummerLetterField;
            }
            set {
                this.HuisnummerLetterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AanduidingBijHuisnummer {
            get {
                return this.AanduidingBijHuisnummerField;
            }
            set {
                this.AanduidingBijHuisnummerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Woonbootverwijzing {
            get {
                return this.WoonbootverwijzingField;
            }
            set {
                this.WoonbootverwijzingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Woonwagenverwijzing {
            get {
                return this.WoonwagenverwijzingField;
            }
            set {
                this.WoonwagenverwijzingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnoniemAdres", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AnoniemAdres {
    }
}
