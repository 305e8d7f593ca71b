namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekAntwoordVoorafAkkoord {
    
        private SaldoverzoekAntwoordAlgemeen AlgemeenField;
    
        private OngematchteSchuldenVoorafAkkoord OngematchteSchuldenField;
    
        private GematchteSchuldenVoorafAkkoord GematchteSchuldenField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OngematchteSchuldenVoorafAkkoord OngematchteSchulden {
            get {
                return this.OngematchteSchuldenField;
            }
            set {
                this.OngematchteSchuldenField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public GematchteSchuldenVoorafAkkoord GematchteSchulden {
            get {
                return this.GematchteSchuldenField;
            }
            set {
                this.GematchteSchuldenField = value;
            }
        }
    }
}
