namespace Contracts.Generated.Systeem.v2 {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderWaarborgfonds", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class BerichtHeaderWaarborgfonds : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid referentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ontvangerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        private string versieField;
        
        private Bijlages bijlagesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public Bijlages Bijlages {
            get {
                return this.bijlagesField;
            }
            set {
                this.bijlagesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresboekOrganisatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AdresboekOrganisatie : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid referentienummerField;
        
        private string naamField;
        
        private Adres adresField;
        
        private Contactpersoon contactpersoonField;
        
        private OrganisatieType organisatieTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ShvSector> sectorSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SeSector> sectorSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SeBerichtType> berichtSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> belratroLidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicatienaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kvkNummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vestigingsnummerField;
        
        private bool collectiefSchuldRegelenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<BelratroConvenant> belratroConvenantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> geblokkeerdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<RedenGeblokkeerd> redenGeblokkeerdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OndersteundeFlows ondersteundeFlowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bijVoorbaatAkkoordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> toestemmingsverklaringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> vtlbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> belastingdienstField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public OrganisatieType OrganisatieType {
            get {
                return this.organisatieTypeField;
            }
            set {
                this.organisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<ShvSector> SectorSHV {
            get {
                return this.sectorSHVField;
            }
            set {
                this.sectorSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<SeSector> SectorSE {
            get {
                return this.sectorSEField;
            }
            set {
                this.sectorSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<SeBerichtType> BerichtSE {
            get {
                return this.berichtSEField;
            }
            set {
                this.berichtSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> BelratroLid {
            get {
                return this.belratroLidField;
            }
            set {
                this.belratroLidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Applicatienaam {
            get {
                return this.applicatienaamField;
            }
            set {
                this.applicatienaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string KvkNummer {
            get {
                return this.kvkNummerField;
            }
            set {
                this.kvkNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Vestigingsnummer {
            get {
                return this.vestigingsnummerField;
            }
            set {
                this.vestigingsnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool CollectiefSchuldRegelen {
            get {
                return this.collectiefSchuldRegelenField;
            }
            set {
                this.collectiefSchuldRegelenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<BelratroConvenant> BelratroConvenant {
            get {
                return this.belratroConvenantField;
            }
            set {
                this.belratroConvenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.geblokkeerdField;
            }
            set {
                this.geblokkeerdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<RedenGeblokkeerd> RedenGeblokkeerd {
            get {
                return this.redenGeblokkeerdField;
            }
            set {
                this.redenGeblokkeerdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public OndersteundeFlows OndersteundeFlows {
            get {
                return this.ondersteundeFlowsField;
            }
            set {
                this.ondersteundeFlowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.bijVoorbaatAkkoordField;
            }
            set {
                this.bijVoorbaatAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<bool> Toestemmingsverklaring {
            get {
                return this.toestemmingsverklaringField;
            }
            set {
                this.toestemmingsverklaringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<bool> Vtlb {
            get {
                return this.vtlbField;
            }
            set {
                this.vtlbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<bool> Belastingdienst {
            get {
                return this.belastingdienstField;
            }
            set {
                this.belastingdienstField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class AdresboekZoekbericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referentieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string naamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<OrganisatieType> organisatieTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ShvSector> sectorSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SeSector> sectorSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SeBerichtType> berichtSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isBelratroLidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicatienaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kvkNummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vestigingsnummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> collectiefSchuldRegelenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<BelratroConvenant> belratroConvenantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> geblokkeerdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<RedenGeblokkeerd> redenGeblokkeerdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ondersteundeFlowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ondersteundeVersieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bijVoorbaatAkkoordField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referentie {
            get {
                return this.referentieField;
            }
            set {
                this.referentieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<OrganisatieType> OrganisatieType {
            get {
                return this.organisatieTypeField;
            }
            set {
                this.organisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<ShvSector> SectorSHV {
            get {
                return this.sectorSHVField;
            }
            set {
                this.sectorSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<SeSector> SectorSE {
            get {
                return this.sectorSEField;
            }
            set {
                this.sectorSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<SeBerichtType> BerichtSE {
            get {
                return this.berichtSEField;
            }
            set {
                this.berichtSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> IsBelratroLid {
            get {
                return this.isBelratroLidField;
            }
            set {
                this.isBelratroLidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Applicatienaam {
            get {
                return this.applicatienaamField;
            }
            set {
                this.applicatienaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string KvkNummer {
            get {
                return this.kvkNummerField;
            }
            set {
                this.kvkNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Vestigingsnummer {
            get {
                return this.vestigingsnummerField;
            }
            set {
                this.vestigingsnummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> CollectiefSchuldRegelen {
            get {
                return this.collectiefSchuldRegelenField;
            }
            set {
                this.collectiefSchuldRegelenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<BelratroConvenant> BelratroConvenant {
            get {
                return this.belratroConvenantField;
            }
            set {
                this.belratroConvenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<bool> Geblokkeerd {
            get {
                return this.geblokkeerdField;
            }
            set {
                this.geblokkeerdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<RedenGeblokkeerd> RedenGeblokkeerd {
            get {
                return this.redenGeblokkeerdField;
            }
            set {
                this.redenGeblokkeerdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OndersteundeFlow {
            get {
                return this.ondersteundeFlowField;
            }
            set {
                this.ondersteundeFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string OndersteundeVersie {
            get {
                return this.ondersteundeVersieField;
            }
            set {
                this.ondersteundeVersieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<bool> BijVoorbaatAkkoord {
            get {
                return this.bijVoorbaatAkkoordField;
            }
            set {
                this.bijVoorbaatAkkoordField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrganisatieBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class UpdateOrganisatieBericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Adres adresField;
        
        private Contactpersoon contactpersoonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicatienaamField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contactpersoon Contactpersoon {
            get {
                return this.contactpersoonField;
            }
            set {
                this.contactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Applicatienaam {
            get {
                return this.applicatienaamField;
            }
            set {
                this.applicatienaamField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ConversatieLogboekBericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid referentienummerField;
        
        private System.Guid afzenderField;
        
        private System.Guid ontvangerField;
        
        private string staatField;
        
        private LogboekBerichten berichtenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public LogboekBerichten Berichten {
            get {
                return this.berichtenField;
            }
            set {
                this.berichtenField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class LogboekBericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid referentienummerField;
        
        private System.Guid conversatieReferentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> afzenderField;
        
        private System.Guid ontvangerField;
        
        private string berichtTypeField;
        
        private bool opgehaaldField;
        
        private bool bevestigdField;
        
        private System.DateTime datumField;
        
        private string flowField;
        
        private string versieField;
        
        private bool vervallenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string BerichtType {
            get {
                return this.berichtTypeField;
            }
            set {
                this.berichtTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool Vervallen {
            get {
                return this.vervallenField;
            }
            set {
                this.vervallenField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogboekBerichten", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="LogboekBericht")]
    public class LogboekBerichten : System.Collections.Generic.List<LogboekBericht> {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversatieLogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ConversatieLogboekZoekbericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid referentienummerField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogboekZoekbericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class LogboekZoekbericht : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> referentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> conversatieReferentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> crossReferentienummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> afzenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ontvangerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string berichtTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> opgehaaldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bevestigdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<OrganisatieType> afzenderOrganisatieTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<OrganisatieType> ontvangerOrganisatieTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> vanafDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> totDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> vervallenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Referentienummer {
            get {
                return this.referentienummerField;
            }
            set {
                this.referentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> ConversatieReferentienummer {
            get {
                return this.conversatieReferentienummerField;
            }
            set {
                this.conversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> CrossReferentienummer {
            get {
                return this.crossReferentienummerField;
            }
            set {
                this.crossReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> Afzender {
            get {
                return this.afzenderField;
            }
            set {
                this.afzenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> Ontvanger {
            get {
                return this.ontvangerField;
            }
            set {
                this.ontvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BerichtType {
            get {
                return this.berichtTypeField;
            }
            set {
                this.berichtTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> Opgehaald {
            get {
                return this.opgehaaldField;
            }
            set {
                this.opgehaaldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> Bevestigd {
            get {
                return this.bevestigdField;
            }
            set {
                this.bevestigdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<OrganisatieType> AfzenderOrganisatieType {
            get {
                return this.afzenderOrganisatieTypeField;
            }
            set {
                this.afzenderOrganisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<OrganisatieType> OntvangerOrganisatieType {
            get {
                return this.ontvangerOrganisatieTypeField;
            }
            set {
                this.ontvangerOrganisatieTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> VanafDatum {
            get {
                return this.vanafDatumField;
            }
            set {
                this.vanafDatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> TotDatum {
            get {
                return this.totDatumField;
            }
            set {
                this.totDatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Versie {
            get {
                return this.versieField;
            }
            set {
                this.versieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<bool> Vervallen {
            get {
                return this.vervallenField;
            }
            set {
                this.vervallenField = value;
            }
        }
    }
}
