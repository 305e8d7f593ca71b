namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekGegevensSHVOrganisatie : object {
    
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    }
}
