namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekNutsGegevensKlant))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekGegevensKlant))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekGegevensKlant))]
    public partial class SaldoverzoekGegevensKlantBasis : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregelingField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekNutsGegevensKlant : global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekGegevensKlantBasis {
        
        private global::Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        private global::Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public global::Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekPubliekGegevensKlant : global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekGegevensKlantBasis {
        
        private global::Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        private global::Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Contracts.Generated.Systeem.v2.PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public global::Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
}
