namespace Contracts.Generated.Flows.BrEnHf.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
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
