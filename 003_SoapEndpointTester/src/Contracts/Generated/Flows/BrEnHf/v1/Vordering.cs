namespace Contracts.Generated.Flows.BrEnHf.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Vordering : VorderingBasis {
        
        private System.DateTime StartdatumField;
        
        private decimal ActueelVorderingsbedragField;
        
        private Aflossingen AflossingenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Startdatum {
            get {
                return this.StartdatumField;
            }
            set {
                this.StartdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueelVorderingsbedrag {
            get {
                return this.ActueelVorderingsbedragField;
            }
            set {
                this.ActueelVorderingsbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Aflossingen Aflossingen {
            get {
                return this.AflossingenField;
            }
            set {
                this.AflossingenField = value;
            }
        }
    }
}
