namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EindeBewind", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class EindeBewind {
    
        private GegevensKlantBasis GegevensKlantField;
    
        private EindeBewindAlgemeen AlgemeenField;
    
        private EindeBewindBewindvoerder GegevensBewindvoerderField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasis GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public EindeBewindAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public EindeBewindBewindvoerder GegevensBewindvoerder {
            get {
                return this.GegevensBewindvoerderField;
            }
            set {
                this.GegevensBewindvoerderField = value;
            }
        }
    }
}
