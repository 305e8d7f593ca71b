#pragma warning disable 1591

namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnbekendeSchuldBijSE", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class OnbekendeSchuldBijSE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactuurnummerSEVolgensSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class OngematchteOpenstaandeSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string factuurnummerSEField;
        
        private decimal origineleVorderingField;
        
        private decimal actueleVorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> origineleVorderingBTWBedragField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> actueleVorderingBTWBedragField;
        
        private System.DateTime ontstaansdatumField;
        
        private Contracts.Generated.Systeem.v2.Aansprakelijke aansprakelijkeField;
        
        private Contracts.Generated.Systeem.v2.VorderingsType vorderingstype_SEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie overgenomenSchuldInformatieField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OrigineleVordering {
            get {
                return this.origineleVorderingField;
            }
            set {
                this.origineleVorderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ActueleVordering {
            get {
                return this.actueleVorderingField;
            }
            set {
                this.actueleVorderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedrag {
            get {
                return this.origineleVorderingBTWBedragField;
            }
            set {
                this.origineleVorderingBTWBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ActueleVorderingBTWBedrag {
            get {
                return this.actueleVorderingBTWBedragField;
            }
            set {
                this.actueleVorderingBTWBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.ontstaansdatumField;
            }
            set {
                this.ontstaansdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Contracts.Generated.Systeem.v2.Aansprakelijke Aansprakelijke {
            get {
                return this.aansprakelijkeField;
            }
            set {
                this.aansprakelijkeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SE {
            get {
                return this.vorderingstype_SEField;
            }
            set {
                this.vorderingstype_SEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.overgenomenSchuldInformatieField;
            }
            set {
                this.overgenomenSchuldInformatieField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenstaandeSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class OpenstaandeSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string factuurnummerSEVolgensSHVField;
        
        private string factuurnummerSEField;
        
        private System.DateTime ontstaansdatumField;
        
        private decimal origineleVorderingField;
        
        private decimal actueleVorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> origineleVorderingBTWBedragField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> actueleVorderingBTWBedragField;
        
        private Contracts.Generated.Systeem.v2.Aansprakelijke aansprakelijkeField;
        
        private Contracts.Generated.Systeem.v2.VorderingsType vorderingstype_SEField;
        
        private bool nieuweVorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie overgenomenSchuldInformatieField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Ontstaansdatum {
            get {
                return this.ontstaansdatumField;
            }
            set {
                this.ontstaansdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal OrigineleVordering {
            get {
                return this.origineleVorderingField;
            }
            set {
                this.origineleVorderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal ActueleVordering {
            get {
                return this.actueleVorderingField;
            }
            set {
                this.actueleVorderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> OrigineleVorderingBTWBedrag {
            get {
                return this.origineleVorderingBTWBedragField;
            }
            set {
                this.origineleVorderingBTWBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> ActueleVorderingBTWBedrag {
            get {
                return this.actueleVorderingBTWBedragField;
            }
            set {
                this.actueleVorderingBTWBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public Contracts.Generated.Systeem.v2.Aansprakelijke Aansprakelijke {
            get {
                return this.aansprakelijkeField;
            }
            set {
                this.aansprakelijkeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public Contracts.Generated.Systeem.v2.VorderingsType Vorderingstype_SE {
            get {
                return this.vorderingstype_SEField;
            }
            set {
                this.vorderingstype_SEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool NieuweVordering {
            get {
                return this.nieuweVorderingField;
            }
            set {
                this.nieuweVorderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Contracts.Generated.Systeem.v2.OvergenomenSchuldInformatie OvergenomenSchuldInformatie {
            get {
                return this.overgenomenSchuldInformatieField;
            }
            set {
                this.overgenomenSchuldInformatieField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvergedragenSchuld", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class OvergedragenSchuld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string factuurnummerSEVolgensSHVField;
        
        private string factuurnummerSEField;
        
        private string overgedragenReferentieField;
        
        private string naamInstantieField;
        
        private Contracts.Generated.Systeem.v2.SchuldType typeField;
        
        private Contracts.Generated.Systeem.v2.Adres adresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Contactpersoon contactpersoonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> adresboekReferentienummerField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string FactuurnummerSE {
            get {
                return this.factuurnummerSEField;
            }
            set {
                this.factuurnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string OvergedragenReferentie {
            get {
                return this.overgedragenReferentieField;
            }
            set {
                this.overgedragenReferentieField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string NaamInstantie {
            get {
                return this.naamInstantieField;
            }
            set {
                this.naamInstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Contracts.Generated.Systeem.v2.SchuldType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Contracts.Generated.Systeem.v2.Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.Guid> AdresboekReferentienummer {
            get {
                return this.adresboekReferentienummerField;
            }
            set {
                this.adresboekReferentienummerField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekAntwoordAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime datumField;
        
        private Contracts.Generated.Systeem.v2.Contactpersoon contactpersoonField;
        
        private string klantnummerSEField;
        
        private string klantnummerSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.klantnummerSEField;
            }
            set {
                this.klantnummerSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekNutsGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekPubliekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekZorgGegevensKlant))]
    public partial class SaldoverzoekGegevensKlantBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string klantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string klantnummerSEVolgensSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.klantnummerSHVField;
            }
            set {
                this.klantnummerSHVField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.klantnummerSEVolgensSHVField;
            }
            set {
                this.klantnummerSEVolgensSHVField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekGegevensKlant : Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon klantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon partnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze adresKeuzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.adresKeuzeField;
            }
            set {
                this.adresKeuzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekNutsGegevensKlant : Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon klantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon partnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze adresKeuzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.Persoon Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.adresKeuzeField;
            }
            set {
                this.adresKeuzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekPubliekGegevensKlant : Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn klantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn partnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze adresKeuzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.PersoonBsn Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.adresKeuzeField;
            }
            set {
                this.adresKeuzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public partial class SaldoverzoekZorgGegevensKlant : Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn klantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn partnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze adresKeuzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.klantField;
            }
            set {
                this.klantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contracts.Generated.Systeem.v2.PersoonBsn Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.adresKeuzeField;
            }
            set {
                this.adresKeuzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekVorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contracts.Generated.Flows.Inventarisatie.v1.SaldoverzoekNutsVordering))]
    public partial class SaldoverzoekVorderingBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string factuurnummerSEVolgensSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.factuurnummerSEVolgensSHVField;
            }
            set {
                this.factuurnummerSEVolgensSHVField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
