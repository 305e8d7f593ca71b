namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EindeBewindPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class EindeBewindPubliek {
    
        private GegevensKlantBasisPubliek GegevensKlantField;
    
        private EindeBewindPubliekAlgemeen AlgemeenField;
    
        private EindeBewindPubliekBewindvoerder GegevensBewindvoerderField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasisPubliek GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public EindeBewindPubliekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public EindeBewindPubliekBewindvoerder GegevensBewindvoerder {
            get {
                return this.GegevensBewindvoerderField;
            }
            set {
                this.GegevensBewindvoerderField = value;
            }
        }
    }
}
