namespace SoapEndpoint.Service.Systeem.v2.AddressService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Flow", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class Flow {
        
        private string OrganisatieFlowTypeField;
        
        private SoapEndpoint.Service.Systeem.v2.AddressService.Versies OndersteundeVersiesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string OrganisatieFlowType {
            get {
                return this.OrganisatieFlowTypeField;
            }
            set {
                this.OrganisatieFlowTypeField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public SoapEndpoint.Service.Systeem.v2.AddressService.Versies OndersteundeVersies {
            get {
                return this.OndersteundeVersiesField;
            }
            set {
                this.OndersteundeVersiesField = value;
            }
        }
    }
}
