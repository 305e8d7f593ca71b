namespace SoapEndpoint.Service.Systeem.v1.AddressService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresboekOrganisatie", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class AdresboekOrganisatie {
        
        private System.Guid ReferentienummerField;
        
        private string NaamField;
        
        private Adres AdresField;
        
        private Contactpersoon ContactpersoonField;
        
        private OrganisatieType OrganisatieTypeField;
        
        private System.Nullable<ShvSector> SectorSHVField;
        
        private System.Nullable<SeSector> SectorSEField;
        
        private bool BelratroLidField;
        
        private string ApplicatienaamField;
        
        private string KvkNummerField;
        
        private string VestigingsnummerField;
        
        private bool CollectiefSchuldRegelenField;
        
        private System.Nullable<BelratroConvenant> BelratroConvenantField;
        
        private System.Nullable<bool> GeblokkeerdField;

        private Versies OndersteundeVersiesField;

        private System.Nullable<bool> BijVoorbaatAkkoordField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public OrganisatieType OrganisatieType {
            get {
                return this.OrganisatieTypeField;
            }
            set {
                this.OrganisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<ShvSector> SectorSHV {
            get {
                return this.SectorSHVField;
            }
            set {
                this.SectorSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<SeSector> SectorSE {
            get {
                return this.SectorSEField;
            }
            set {
                this.SectorSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool BelratroLid {
            get {
                return this.BelratroLidField;
            }
            set {
                this.BelratroLidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Applicatienaam {
            get {
                return this.ApplicatienaamField;
            }
            set {
                this.ApplicatienaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string KvkNummer {
            get {
                return this.KvkNummerField;
            }
            set {
                this.KvkNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Vestigingsnummer {
            get {
                return this.VestigingsnummerField;
            }
            set {
                this.VestigingsnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool CollectiefSchuldRegelen {
            get {
                return this.CollectiefSchuldRegelenField;
            }
            set {
                this.CollectiefSchuldRegelenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<BelratroConvenant> BelratroConvenant {
            get {
                return this.BelratroConvenantField;
            }
            set {
                this.BelratroConvenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.GeblokkeerdField;
            }
            set {
                this.GeblokkeerdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Versies OndersteundeVersies {
            get {
                return this.OndersteundeVersiesField;
            }
            set {
                this.OndersteundeVersiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.BijVoorbaatAkkoordField;
            }
            set {
                this.BijVoorbaatAkkoordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://www.schuldenknooppunt.nl/v1")]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Woonplaats {
            get {
                return this.WoonplaatsField;
            }
            set {
                this.WoonplaatsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Straatnaam {
            get {
                return this.StraatnaamField;
            }
            set {
                this.StraatnaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Huisnummer {
            get {
                return this.HuisnummerField;
            }
            set {
                this.HuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HuisnummerLetter {
            get {
                return this.HuisnummerLetterField;
            }
            set {
                this.HuisnummerLetterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HuisnummerToevoeging {
            get {
                return this.HuisnummerToevoegingField;
            }
            set {
                this.HuisnummerToevoegingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AanduidingBijHuisnummer {
            get {
                return this.AanduidingBijHuisnummerField;
            }
            set {
                this.AanduidingBijHuisnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Woonbootverwijzing {
            get {
                return this.WoonbootverwijzingField;
            }
            set {
                this.WoonbootverwijzingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contactpersoon", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class Contactpersoon {
        
        private string NaamField;
        
        private string TelefoonnummerField;

        private string EmailadresField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefoonnummer {
            get {
                return this.TelefoonnummerField;
            }
            set {
                this.TelefoonnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Emailadres {
            get {
                return this.EmailadresField;
            }
            set {
                this.EmailadresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Versies", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Versie")]
    public class Versies : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrganisatieBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class UpdateOrganisatieBericht {
        
        private Adres AdresField;
        
        private Contactpersoon ContactpersoonField;
        
        private string ApplicatienaamField;

        private Versies OndersteundeVersiesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Applicatienaam {
            get {
                return this.ApplicatienaamField;
            }
            set {
                this.ApplicatienaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Versies OndersteundeVersies {
            get {
                return this.OndersteundeVersiesField;
            }
            set {
                this.OndersteundeVersiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddressServiceClient : System.ServiceModel.ClientBase<IAddressService>, IAddressService {
        
        public AddressServiceClient() : 
                base(AddressServiceClient.GetDefaultBinding(), AddressServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IAddressService.ToString();
        }
        
        public AddressServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(AddressServiceClient.GetBindingForEndpoint(endpointConfiguration), AddressServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public AddressServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(AddressServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public AddressServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(AddressServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public AddressServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<AdresboekOrganisatie[]> GetOrganizationsAsync(AdresboekZoekbericht zoekbericht) {
            return base.Channel.GetOrganizationsAsync(zoekbericht);
        }

        public System.Threading.Tasks.Task<AdresboekOrganisatie> GetOrganizationAsync() {
            return base.Channel.GetOrganizationAsync();
        }
        
        public System.Threading.Tasks.Task UpdateOrganizationAsync(UpdateOrganisatieBericht updateBericht) {
            return base.Channel.UpdateOrganizationAsync(updateBericht);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IAddressService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IAddressService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/AddressService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return AddressServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IAddressService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return AddressServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IAddressService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IAddressService,
        }
    }
}
