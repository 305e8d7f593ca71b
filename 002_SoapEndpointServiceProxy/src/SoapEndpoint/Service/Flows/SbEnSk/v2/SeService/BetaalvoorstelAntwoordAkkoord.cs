namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoord", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class BetaalvoorstelAntwoordAkkoord {
        
        private BetaalvoorstelAntwoordAlgemeenBasis AlgemeenField;
        
        private BetaalvoorstelAntwoordAkkoordVorderingen VorderingenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAlgemeenBasis Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelAntwoordAkkoordVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
}
