namespace Contracts.Generated.Flows.SbEnSk.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class RegelingGeaccordeerdDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        
        private RegelingGeaccordeerd RegelingGeaccordeerdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public RegelingGeaccordeerd RegelingGeaccordeerd {
            get {
                return this.RegelingGeaccordeerdField;
            }
            set {
                this.RegelingGeaccordeerdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VerlorenBerichtVerzoekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        
        private VerlorenBerichtVerzoek VerlorenBerichtVerzoekField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public VerlorenBerichtVerzoek VerlorenBerichtVerzoek {
            get {
                return this.VerlorenBerichtVerzoekField;
            }
            set {
                this.VerlorenBerichtVerzoekField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kennisgeving", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Kennisgeving : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KennisgevingGegevensKlant GegevensKlantField;
        
        private KennisgevingGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public KennisgevingGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public KennisgevingGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingGegevensKlant : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSEVolgensSHVField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingPubliek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KennisgevingPubliekGegevensKlant GegevensKlantField;
        
        private KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public KennisgevingPubliekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public KennisgevingPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingPubliekGegevensKlant : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSEVolgensSHVField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Saldoverzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Saldoverzoek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SaldoverzoekGegevensKlant GegevensKlantField;
        
        private SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SaldoverzoekVorderingen VorderingenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public SaldoverzoekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public SaldoverzoekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public SaldoverzoekVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliekGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorgGegevensKlant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekGegevensKlant))]
    public partial class SaldoverzoekGegevensKlantBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;
        
        private Contracts.Generated.Systeem.v2.TypeSchuldregeling TypeSchuldregelingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Contracts.Generated.Systeem.v2.TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekNutsGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Persoon PartnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekPubliekGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgGegevensKlant", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekZorgGegevensKlant : SaldoverzoekGegevensKlantBasis {
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.PersoonBsn PartnerField;
        
        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
}
