namespace Contracts.Generated.Flows.BrEnHf.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.OngematchteOpenstaandeSchuldVoorafAkkoord))]
    public partial class OngematchteOpenstaandeSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEField;
        
        private decimal OrigineleVorderingField;
        
        private decimal ActueleVorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OrigineleVorderingBTWBedragField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ActueleVorderingBTWBedragField;
        
        private System.DateTime OntstaansdatumField;
        
        private Contracts.Generated.Systeem.v2.Aansprakelijke AansprakelijkeField;
        
        private Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SEField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.OntstaansdatumField;
            }
            set {
                this.OntstaansdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Contracts.Generated.Systeem.v2.Aansprakelijke Aansprakelijke {
            get {
                return this.AansprakelijkeField;
            }
            set {
                this.AansprakelijkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SE {
            get {
                return this.Vorderingstype_SEField;
            }
            set {
                this.Vorderingstype_SEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.OvergenomenSchuldInformatieField;
            }
            set {
                this.OvergenomenSchuldInformatieField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuldVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OngematchteOpenstaandeSchuldVoorafAkkoord : Contracts.Generated.Flows.BrEnHf.v1.OngematchteOpenstaandeSchuld {
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.OpenstaandeSchuldVoorafAkkoord))]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool NieuweVordering {
            get {
                return this.NieuweVorderingField;
            }
            set {
                this.NieuweVorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.OvergenomenSchuldInformatieField;
            }
            set {
                this.OvergenomenSchuldInformatieField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuldVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OpenstaandeSchuldVoorafAkkoord : Contracts.Generated.Flows.BrEnHf.v1.OpenstaandeSchuld {
        
        private string RekeningnummerField;
        
        private string BetaalreferentieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Rekeningnummer {
            get {
                return this.RekeningnummerField;
            }
            set {
                this.RekeningnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Betaalreferentie {
            get {
                return this.BetaalreferentieField;
            }
            set {
                this.BetaalreferentieField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergedragenSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OvergedragenSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        private string FactuurnummerSEField;
        
        private string OvergedragenReferentieField;
        
        private string NaamInstantieField;
        
        private Contracts.Generated.Systeem.v2.SchuldType TypeField;
        
        private Contracts.Generated.Systeem.v2.Adres AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AdresboekReferentienummerField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string OvergedragenReferentie {
            get {
                return this.OvergedragenReferentieField;
            }
            set {
                this.OvergedragenReferentieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string NaamInstantie {
            get {
                return this.NaamInstantieField;
            }
            set {
                this.NaamInstantieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Contracts.Generated.Systeem.v2.SchuldType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Contracts.Generated.Systeem.v2.Adres Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.AdresboekReferentienummerField;
            }
            set {
                this.AdresboekReferentienummerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekAntwoordAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumField;
        
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekNutsGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekPubliekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekZorgGegevensKlant))]
    public partial class SaldoverzoekGegevensKlantBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<TypeSchuldregeling> TypeSchuldregelingField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<TypeSchuldregeling> TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekGegevensKlant : Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekNutsGegevensKlant : Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekPubliekGegevensKlant : Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class SaldoverzoekZorgGegevensKlant : Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.PersoonBsn Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekVorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.BrEnHf.v1.SaldoverzoekNutsVordering))]
    public partial class SaldoverzoekVorderingBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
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
    }
}
