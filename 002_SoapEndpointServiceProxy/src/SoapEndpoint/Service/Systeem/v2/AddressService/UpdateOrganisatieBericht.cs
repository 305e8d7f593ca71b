namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrganisatieBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class UpdateOrganisatieBericht {
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.Adres AdresField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.Contactpersoon ContactpersoonField;
        
        private string ApplicatienaamField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Applicatienaam {
            get {
                return this.ApplicatienaamField;
            }
            set {
                this.ApplicatienaamField = value;
            }
        }
    }
}
