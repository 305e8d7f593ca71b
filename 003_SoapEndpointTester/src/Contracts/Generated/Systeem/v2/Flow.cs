namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Flow", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class Flow {
    
        private string OrganisatieFlowTypeField;
    
        private Versies OndersteundeVersiesField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string OrganisatieFlowType {
            get {
                return this.OrganisatieFlowTypeField;
            }
            set {
                this.OrganisatieFlowTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Versies OndersteundeVersies {
            get {
                return this.OndersteundeVersiesField;
            }
            set {
                this.OndersteundeVersiesField = value;
            }
        }
    }
}
