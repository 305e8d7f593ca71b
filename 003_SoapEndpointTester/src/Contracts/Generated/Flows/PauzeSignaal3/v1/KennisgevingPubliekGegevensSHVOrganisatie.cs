namespace Contracts.Generated.Flows.PauzeSignaal3.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public partial class KennisgevingPubliekGegevensSHVOrganisatie {
    
        private Contracts.Generated.Systeem.v2.Contactpersoon contactpersoonField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
    }
}
