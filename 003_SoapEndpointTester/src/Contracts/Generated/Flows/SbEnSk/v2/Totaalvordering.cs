namespace Contracts.Generated.Flows.SbEnSk.v2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Totaalvordering", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TotaalvorderingVoorafAkkoord))]
    public partial class Totaalvordering : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OrigineleVorderingTotaalField;
        
        private decimal ActueleVorderingTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OrigineleVorderingBTWBedragTotaalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActueleVorderingBTWBedragTotaalField;
        
        private string OntstaansdatumField;
        
        private string FactuurnummerSEField;
        
        private Aansprakelijke AansprakelijkeField;
        
        private VorderingsType Vorderingstype_SEField;
        
        private bool SaneerbaarField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVorderingTotaal
        {
            get
            {
                return this.OrigineleVorderingTotaalField;
            }
            set
            {
                this.OrigineleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueleVorderingTotaal
        {
            get
            {
                return this.ActueleVorderingTotaalField;
            }
            set
            {
                this.ActueleVorderingTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedragTotaal
        {
            get
            {
                return this.OrigineleVorderingBTWBedragTotaalField;
            }
            set
            {
                this.OrigineleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> ActueleVorderingBTWBedragTotaal
        {
            get
            {
                return this.ActueleVorderingBTWBedragTotaalField;
            }
            set
            {
                this.ActueleVorderingBTWBedragTotaalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Ontstaansdatum
        {
            get
            {
                return this.OntstaansdatumField;
            }
            set
            {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Aansprakelijke Aansprakelijke
        {
            get
            {
                return this.AansprakelijkeField;
            }
            set
            {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VorderingsType Vorderingstype_SE
        {
            get
            {
                return this.Vorderingstype_SEField;
            }
            set
            {
                this.Vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool Saneerbaar
        {
            get
            {
                return this.SaneerbaarField;
            }
            set
            {
                this.SaneerbaarField = value;
            }
        }
    }
}
