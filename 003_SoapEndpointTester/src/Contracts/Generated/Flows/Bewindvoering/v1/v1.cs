namespace Contracts.Generated.Flows.Bewindvoering.v1 {
    /// <summary>
    /// Berichten die als download kunnen worden opgevraagd.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SeDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SeDownloadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BatchIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StartBewindDownloadBerichten StartBewindDownloadBerichtenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StartBewindPubliekDownloadBerichten StartBewindPubliekDownloadBerichtenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActualisatieBewindgegevensDownloadBerichten ActualisatieBewindgegevensDownloadBerichtenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActualisatieBewindgegevensPubliekDownloadBerichten ActualisatieBewindgegevensPubliekDownloadBerichtenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EindeBewindDownloadBerichten EindeBewindDownloadBerichtenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EindeBewindPubliekDownloadBerichten EindeBewindPubliekDownloadBerichtenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StartBewindDownloadBerichten StartBewindDownloadBerichten {
            get {
                return this.StartBewindDownloadBerichtenField;
            }
            set {
                this.StartBewindDownloadBerichtenField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StartBewindPubliekDownloadBerichten StartBewindPubliekDownloadBerichten {
            get {
                return this.StartBewindPubliekDownloadBerichtenField;
            }
            set {
                this.StartBewindPubliekDownloadBerichtenField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ActualisatieBewindgegevensDownloadBerichten ActualisatieBewindgegevensDownloadBerichten {
            get {
                return this.ActualisatieBewindgegevensDownloadBerichtenField;
            }
            set {
                this.ActualisatieBewindgegevensDownloadBerichtenField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ActualisatieBewindgegevensPubliekDownloadBerichten ActualisatieBewindgegevensPubliekDownloadBerichten {
            get {
                return this.ActualisatieBewindgegevensPubliekDownloadBerichtenField;
            }
            set {
                this.ActualisatieBewindgegevensPubliekDownloadBerichtenField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EindeBewindDownloadBerichten EindeBewindDownloadBerichten {
            get {
                return this.EindeBewindDownloadBerichtenField;
            }
            set {
                this.EindeBewindDownloadBerichtenField = value;
            }
        }

        /// <summary>
        /// Datacontainer met datalaag-berichtgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EindeBewindPubliekDownloadBerichten EindeBewindPubliekDownloadBerichten {
            get {
                return this.EindeBewindPubliekDownloadBerichtenField;
            }
            set {
                this.EindeBewindPubliekDownloadBerichtenField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartBewindDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private StartBewind StartBewindField;
        
        /// <summary>
        /// Gegevens over de start van een bewind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StartBewind StartBewind {
            get {
                return this.StartBewindField;
            }
            set {
                this.StartBewindField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartBewindPubliekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private StartBewindPubliek StartBewindPubliekField;
        
        /// <summary>
        /// Gegevens over de start van een bewind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StartBewindPubliek StartBewindPubliek {
            get {
                return this.StartBewindPubliekField;
            }
            set {
                this.StartBewindPubliekField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualisatieBewindgegevensDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ActualisatieBewindgegevensDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private ActualisatieBewindgegevens ActualisatieBewindgegevensField;
        
        /// <summary>
        /// Gegevens over de actualisatie van bewindsgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ActualisatieBewindgegevens ActualisatieBewindgegevens {
            get {
                return this.ActualisatieBewindgegevensField;
            }
            set {
                this.ActualisatieBewindgegevensField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualisatieBewindgegevensPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ActualisatieBewindgegevensPubliekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private ActualisatieBewindgegevensPubliek ActualisatieBewindgegevensPubliekField;
        
        /// <summary>
        /// Gegevens over de actualisatie van bewindsgegevens.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ActualisatieBewindgegevensPubliek ActualisatieBewindgegevensPubliek {
            get {
                return this.ActualisatieBewindgegevensPubliekField;
            }
            set {
                this.ActualisatieBewindgegevensPubliekField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EindeBewindDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EindeBewindDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private EindeBewind EindeBewindField;
        
        /// <summary>
        /// Gegevens over het einde van een bewind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EindeBewind EindeBewind {
            get {
                return this.EindeBewindField;
            }
            set {
                this.EindeBewindField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EindeBewindPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EindeBewindPubliekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private EindeBewindPubliek EindeBewindPubliekField;
        
        /// <summary>
        /// Gegevens over het einde van een bewind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EindeBewindPubliek EindeBewindPubliek {
            get {
                return this.EindeBewindPubliekField;
            }
            set {
                this.EindeBewindPubliekField = value;
            }
        }
    }
    
    /// <summary>
    /// Datacontainer met datalaag-berichtgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VerlorenBerichtVerzoekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        private VerlorenBerichtVerzoek VerlorenBerichtVerzoekField;
        
        /// <summary>
        /// Verzoek om verloren gegane berichten opnieuw ter beschikking te stellen.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerlorenBerichtVerzoek VerlorenBerichtVerzoek {
            get {
                return this.VerlorenBerichtVerzoekField;
            }
            set {
                this.VerlorenBerichtVerzoekField = value;
            }
        }
    }
    
    /// <summary>
    /// Gegevens over de start van een bewind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewind", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartBewind : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GegevensKlantBasis GegevensKlantField;
        
        private StartBewindAlgemeen AlgemeenField;
        
        private GegevensBewindvoerder GegevensBewindvoerderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasis GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public StartBewindAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public GegevensBewindvoerder GegevensBewindvoerder {
            get {
                return this.GegevensBewindvoerderField;
            }
            set {
                this.GegevensBewindvoerderField = value;
            }
        }
    }
    
    /// <summary>
    /// Gegevens over de start van een bewind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartBewindPubliek : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GegevensKlantBasisPubliek GegevensKlantField;
        
        private StartBewindPubliekAlgemeen AlgemeenField;
        
        private GegevensBewindvoerder GegevensBewindvoerderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasisPubliek GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public StartBewindPubliekAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public GegevensBewindvoerder GegevensBewindvoerder {
            get {
                return this.GegevensBewindvoerderField;
            }
            set {
                this.GegevensBewindvoerderField = value;
            }
        }
    }
    
    /// <summary>
    /// Gegevens van een natuurlijk persoon waar een bewind mee start.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensKlantBasisPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GegevensKlantBasisPubliek : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerBWField;
        
        private string KlantnummerSEField;
        
        private Contracts.Generated.Systeem.v2.PersoonBsn KlantField;
        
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
        public string KlantnummerBW {
            get {
                return this.KlantnummerBWField;
            }
            set {
                this.KlantnummerBWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.PersoonBsn Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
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
    
    /// <summary>
    /// Gegevens met betrekking tot het start van het bewind en het type bewind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartBewindPubliekAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartBewindPubliekAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Status StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaarField;
        
        private System.DateTime DatumOnderBewindGesteldField;
        
        private TypeBewind TypeBewindField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<ProblematischeSchuldenSaneerbaar> ProblematischeSchuldenSaneerbaar {
            get {
                return this.ProblematischeSchuldenSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenSaneerbaarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<ProblematischeSchuldenNietSaneerbaar> ProblematischeSchuldenNietSaneerbaar {
            get {
                return this.ProblematischeSchuldenNietSaneerbaarField;
            }
            set {
                this.ProblematischeSchuldenNietSaneerbaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime DatumOnderBewindGesteld {
            get {
                return this.DatumOnderBewindGesteldField;
            }
            set {
                this.DatumOnderBewindGesteldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TypeBewind TypeBewind {
            get {
                return this.TypeBewindField;
            }
            set {
                this.TypeBewindField = value;
            }
        }
    }
    
    /// <summary>
    /// Gegevens van de bewindvoerdersorganisaties.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensBewindvoerder", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GegevensBewindvoerder : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NaamKantoorField;
        
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
        
        private Contracts.Generated.Systeem.v2.Adres CorrespondentieadresField;
        
        private Betaalwijze BetaalwijzeField;
        
        private string BeheerrekeningnummerField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string NaamKantoor {
            get {
                return this.NaamKantoorField;
            }
            set {
                this.NaamKantoorField = value;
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
        public Contracts.Generated.Systeem.v2.Adres Correspondentieadres {
            get {
                return this.CorrespondentieadresField;
            }
            set {
                this.CorrespondentieadresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Betaalwijze Betaalwijze {
            get {
                return this.BetaalwijzeField;
            }
            set {
                this.BetaalwijzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string Beheerrekeningnummer {
            get {
                return this.BeheerrekeningnummerField;
            }
            set {
                this.BeheerrekeningnummerField = value;
            }
        }
    }
    
    /// <summary>
    /// Gegevens over de actualisatie van bewindsgegevens.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualisatieBewindgegevens", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ActualisatieBewindgegevens : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GegevensKlantBasis GegevensKlantField;
        
        private ActualisatieBewindgegevensAlgemeen AlgemeenField;
        
        private GewijzigdeBewindvoerdersgegevens GewijzigdeBewindvoerdersgegevensField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GegevensKlantBasis GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public ActualisatieBewindgegevensAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public GewijzigdeBewindvoerdersgegevens GewijzigdeBewindvoerdersgegevens {
            get {
                return this.GewijzigdeBewindvoerdersgegevensField;
            }
            set {
                this.GewijzigdeBewindvoerdersgegevensField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/bewindvoering/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GegevensKlantBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerBWField;
        
        private string KlantnummerSEField;
        
        private Contracts.Generated.Systeem.v2.Persoon KlantField;
        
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
        public string KlantnummerBW {
            get {
                return this.KlantnummerBWField;
            }
            set {
                this.KlantnummerBWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Contracts.Generated.Systeem.v2.Persoon Klant {
            get {
                return this.KlantField;
            }
            set {
                this.KlantField = value;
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
}
