namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoord", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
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
