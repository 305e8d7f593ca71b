namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel : VorderingBasis {
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
}
