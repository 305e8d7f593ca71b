namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensKlantBasisPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    public partial class GegevensKlantBasisPubliek {
        
        private string KlantnummerBWField;
        
        private string KlantnummerSEField;
        
        private PersoonBsn KlantField;
        
        private AdresKeuze AdresKeuzeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerBW {
            get {
                return this.KlantnummerBWField;
            }
            set {
                this.KlantnummerBWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
}
