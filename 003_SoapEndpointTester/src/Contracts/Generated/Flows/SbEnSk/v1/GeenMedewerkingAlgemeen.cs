namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class GeenMedewerkingAlgemeen {
    
        private string KlantnummerSHVField;
    
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
    
        private SeReden RedenField;
    
        private string ToelichtingField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SeReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }
    }
}
