namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergenomenSchuldInformatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class OvergenomenSchuldInformatie {
    
        private string FactuurnummerVolgensOorspronkelijkeSEField;
    
        private string KlantnummerVolgensOorspronkelijkeSEField;
    
        private string NaamOorspronkelijkeSEField;
    
        private Adres AdresField;
    
        private Contactpersoon ContactpersoonField;
    
        private System.Nullable<System.Guid> AdresboekReferentienummerField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactuurnummerVolgensOorspronkelijkeSE {
            get {
                return this.FactuurnummerVolgensOorspronkelijkeSEField;
            }
            set {
                this.FactuurnummerVolgensOorspronkelijkeSEField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KlantnummerVolgensOorspronkelijkeSE {
            get {
                return this.KlantnummerVolgensOorspronkelijkeSEField;
            }
            set {
                this.KlantnummerVolgensOorspronkelijkeSEField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string NaamOorspronkelijkeSE {
            get {
                return this.NaamOorspronkelijkeSEField;
            }
            set {
                this.NaamOorspronkelijkeSEField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.AdresboekReferentienummerField;
            }
            set {
                this.AdresboekReferentienummerField = value;
            }
        }
    }
}
