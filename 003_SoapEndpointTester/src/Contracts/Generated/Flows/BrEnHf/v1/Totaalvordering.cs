namespace Contracts.Generated.Flows.BrEnHf.v1 {
    using System.Runtime.Serialization;
    using Contracts.Generated.Systeem.v2;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Totaalvordering", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TotaalvorderingVoorafAkkoord))]
    public partial class Totaalvordering : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OrigineleVorderingTotaalField;
        
        private decimal ActueleVorderingTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OrigineleVorderingBTWBedragTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActueleVorderingBTWBedragTotaalField;
        
        private System.DateTime OntstaansdatumField;
        
        private string FactuurnummerSEField;
        
        private Aansprakelijke AansprakelijkeField;
        
        private VorderingsType Vorderingstype_SEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVorderingTotaal {
            get {
                return this.OrigineleVorderingTotaalField;
            }
            set {
                this.OrigineleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueleVorderingTotaal {
            get {
                return this.ActueleVorderingTotaalField;
            }
            set {
                this.ActueleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedragTotaal {
            get {
                return this.OrigineleVorderingBTWBedragTotaalField;
            }
            set {
                this.OrigineleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> ActueleVorderingBTWBedragTotaal {
            get {
                return this.ActueleVorderingBTWBedragTotaalField;
            }
            set {
                this.ActueleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }
    }
}
