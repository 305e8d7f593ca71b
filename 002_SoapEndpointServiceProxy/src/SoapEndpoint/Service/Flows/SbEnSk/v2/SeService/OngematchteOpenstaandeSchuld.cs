namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OngematchteOpenstaandeSchuldVoorafAkkoord))]
    public partial class OngematchteOpenstaandeSchuld : object {
        
        private string FactuurnummerSEField;
        
        private decimal OrigineleVorderingField;
        
        private decimal ActueleVorderingField;
        
        private System.Nullable<decimal> OrigineleVorderingBTWBedragField;
        
        private System.Nullable<decimal> ActueleVorderingBTWBedragField;
        
        private string OntstaansdatumField;
        
        private Aansprakelijke AansprakelijkeField;
        
        private VorderingsType Vorderingstype_SEField;
        
        private bool SaneerbaarField;
        
        private OvergenomenSchuldInformatie OvergenomenSchuldInformatieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVordering {
            get {
                return this.OrigineleVorderingField;
            }
            set {
                this.OrigineleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueleVordering {
            get {
                return this.ActueleVorderingField;
            }
            set {
                this.ActueleVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedrag {
            get {
                return this.OrigineleVorderingBTWBedragField;
            }
            set {
                this.OrigineleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ActueleVorderingBTWBedrag {
            get {
                return this.ActueleVorderingBTWBedragField;
            }
            set {
                this.ActueleVorderingBTWBedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool Saneerbaar {
            get {
                return this.SaneerbaarField;
            }
            set {
                this.SaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
