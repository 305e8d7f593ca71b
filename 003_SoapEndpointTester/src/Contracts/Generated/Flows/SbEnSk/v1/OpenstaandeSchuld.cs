namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpenstaandeSchuldVoorafAkkoord))]
    public partial class OpenstaandeSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        private string FactuurnummerSEField;
        
        private System.DateTime OntstaansdatumField;
        
        private decimal OrigineleVorderingField;
        
        private decimal ActueleVorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OrigineleVorderingBTWBedragField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActueleVorderingBTWBedragField;
        
        private Contracts.Generated.Systeem.v2.Aansprakelijke AansprakelijkeField;

        private Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SaneerbaarField;

        private bool NieuweVorderingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatieField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OrigineleVordering {
            get {
                return this.OrigineleVorderingField;
            }
            set {
                this.OrigineleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal ActueleVordering {
            get {
                return this.ActueleVorderingField;
            }
            set {
                this.ActueleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedrag {
            get {
                return this.OrigineleVorderingBTWBedragField;
            }
            set {
                this.OrigineleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> ActueleVorderingBTWBedrag {
            get {
                return this.ActueleVorderingBTWBedragField;
            }
            set {
                this.ActueleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public Contracts.Generated.Systeem.v2.Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<bool> Saneerbaar {
            get {
                return this.SaneerbaarField;
            }
            set {
                this.SaneerbaarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool NieuweVordering {
            get {
                return this.NieuweVorderingField;
            }
            set {
                this.NieuweVorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.OvergenomenSchuldInformatieField;
            }
            set {
                this.OvergenomenSchuldInformatieField = value;
            }
        }
    }
}
