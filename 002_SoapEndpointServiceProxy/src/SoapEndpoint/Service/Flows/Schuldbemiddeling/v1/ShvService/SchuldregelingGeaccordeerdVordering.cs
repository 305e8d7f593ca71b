namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchuldregelingGeaccordeerdVordering", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class SchuldregelingGeaccordeerdVordering {
        
        private string FactuurnummerSEField;
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal OorspronkelijkVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Afkooppercentage {
            get {
                return this.AfkooppercentageField;
            }
            set {
                this.AfkooppercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal PrognoseEindbedrag {
            get {
                return this.PrognoseEindbedragField;
            }
            set {
                this.PrognoseEindbedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OorspronkelijkVorderingsbedrag {
            get {
                return this.OorspronkelijkVorderingsbedragField;
            }
            set {
                this.OorspronkelijkVorderingsbedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public VorderingsType VorderingsType {
            get {
                return this.VorderingsTypeField;
            }
            set {
                this.VorderingsTypeField = value;
            }
        }
    }
}
