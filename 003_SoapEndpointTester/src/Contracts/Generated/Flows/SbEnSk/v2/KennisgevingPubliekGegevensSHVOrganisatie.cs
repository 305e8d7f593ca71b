namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensSHVOrganisatie", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class KennisgevingPubliekGegevensSHVOrganisatie {
    
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
