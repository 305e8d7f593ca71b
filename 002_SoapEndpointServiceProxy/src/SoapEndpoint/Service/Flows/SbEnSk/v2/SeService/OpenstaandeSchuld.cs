namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpenstaandeSchuldVoorafAkkoord))]
    public partial class OpenstaandeSchuld {
        
        private string FactuurnummerSEVolgensSHVField;
        
        private string FactuurnummerSEField;
        
        private string OntstaansdatumField;
        
        private decimal OrigineleVorderingField;
        
        private decimal ActueleVorderingField;
        
        private System.Nullable<decimal> OrigineleVorderingBTWBedragField;
        
        private System.Nullable<decimal> ActueleVorderingBTWBedragField;
        
        private Aansprakelijke AansprakelijkeField;

        private VorderingsType Vorderingstype_SEField;
        
        private bool SaneerbaarField;
        
        private bool NieuweVorderingField;

        private OvergenomenSchuldInformatie OvergenomenSchuldInformatieField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Ontstaansdatum {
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
        public Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool Saneerbaar {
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
        public OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.OvergenomenSchuldInformatieField;
            }
            set {
                this.OvergenomenSchuldInformatieField = value;
            }
        }
    }
}
