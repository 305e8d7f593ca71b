namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuldVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OngematchteOpenstaandeSchuldVoorafAkkoord : Contracts.Generated.Flows.SbEnSk.v1.OngematchteOpenstaandeSchuld {
        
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
