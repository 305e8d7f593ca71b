namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EindeBewindAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class EindeBewindAlgemeen {
    
        private System.DateTime DatumField;
    
        private System.Nullable<Betaalwijze> BetaalwijzeField;
    
        private string RekeningnummerKlantField;
    
        private RedenBeeindiging RedenBeeindigingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=1)]
        public System.Nullable<Betaalwijze> Betaalwijze {
            get {
                return this.BetaalwijzeField;
            }
            set {
                this.BetaalwijzeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public string RekeningnummerKlant {
            get {
                return this.RekeningnummerKlantField;
            }
            set {
                this.RekeningnummerKlantField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public RedenBeeindiging RedenBeeindiging {
            get {
                return this.RedenBeeindigingField;
            }
            set {
                this.RedenBeeindigingField = value;
            }
        }
    }
}
