namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchuldenVoorafAkkoord", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class OngematchteSchuldenVoorafAkkoord {
        
        private TotaalvorderingVoorafAkkoord TotaalvorderingField;
        
        private OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TotaalvorderingVoorafAkkoord Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }
}
