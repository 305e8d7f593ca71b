namespace Contracts.Generated.Flows.Waarborgfonds.v1 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="AanvraagOvernameGegevensBorgstellingAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AanvraagOvernameGegevensBorgstellingAanvraag : Contracts.Generated.Flows.Waarborgfonds.v1.GegevensBorgstellingBasis {
        
        private System.DateTime Datum_UitbetaaldField;
        
        private decimal Uitstaand_SaldoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum_Uitbetaald {
            get {
                return this.Datum_UitbetaaldField;
            }
            set {
                this.Datum_UitbetaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Uitstaand_Saldo {
            get {
                return this.Uitstaand_SaldoField;
            }
            set {
                this.Uitstaand_SaldoField = value;
            }
        }
    }
}
