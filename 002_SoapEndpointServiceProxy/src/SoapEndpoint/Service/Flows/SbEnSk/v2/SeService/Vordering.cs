namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VorderingRegelingGeaccordeerd))]
    public partial class Vordering : VorderingBasis {
        
        private decimal AfkooppercentageField;
        
        private decimal PrognoseEindbedragField;
        
        private decimal ActueelVorderingsbedragField;
        
        private VorderingsType VorderingsTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Afkooppercentage {
            get {
                return this.AfkooppercentageField;
            }
            set {
                this.AfkooppercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PrognoseEindbedrag {
            get {
                return this.PrognoseEindbedragField;
            }
            set {
                this.PrognoseEindbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueelVorderingsbedrag {
            get {
                return this.ActueelVorderingsbedragField;
            }
            set {
                this.ActueelVorderingsbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
