namespace Contracts.Generated.Flows.Waarborgfonds.v1 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagBorgstellingGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AanvraagBorgstellingGegevensBorgstellingAanvraag : Contracts.Generated.Flows.Waarborgfonds.v1.GegevensBorgstellingBasis {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Pro_Forma_Borgstelling {
            get {
                return this.Pro_Forma_BorgstellingField;
            }
            set {
                this.Pro_Forma_BorgstellingField = value;
            }
        }
    }
}
