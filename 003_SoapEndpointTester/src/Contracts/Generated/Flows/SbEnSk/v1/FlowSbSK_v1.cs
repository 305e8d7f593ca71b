namespace Contracts.Generated.Flows.SbEnSk.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Heroverweging", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class Heroverweging : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.HeroverwegingAlgemeen AlgemeenField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstelField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.HeroverwegingVorderingen VorderingenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.HeroverwegingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.OnderbouwingBetaalvoorstelBasis OnderbouwingBetaalvoorstel {
            get {
                return this.OnderbouwingBetaalvoorstelField;
            }
            set {
                this.OnderbouwingBetaalvoorstelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.HeroverwegingVorderingen Vorderingen {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HeroverwegingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class HeroverwegingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long TotaalAantalPreferenteSchuldeisersField;
        
        private long TotaalAantalPreferenteSchuldeisersAkkoordField;
        
        private long TotaalAantalConcurrenteSchuldeisersField;
        
        private long TotaalAantalConcurrenteSchuldeisersAkkoordField;
        
        private decimal TotaleVastgesteldeSchuldPreferentField;
        
        private decimal TotaleVastgesteldeSchuldPreferentAkkoordField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentField;
        
        private decimal TotaleVastgesteldeSchuldConcurrentAkkoordField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private decimal PercentageSchuldenPreferentAkkoordField;
        
        private decimal PercentageSchuldenConcurrentAkkoordField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisers {
            get {
                return this.TotaalAantalPreferenteSchuldeisersField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotaalAantalPreferenteSchuldeisersAkkoord {
            get {
                return this.TotaalAantalPreferenteSchuldeisersAkkoordField;
            }
            set {
                this.TotaalAantalPreferenteSchuldeisersAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long TotaalAantalConcurrenteSchuldeisers {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long TotaalAantalConcurrenteSchuldeisersAkkoord {
            get {
                return this.TotaalAantalConcurrenteSchuldeisersAkkoordField;
            }
            set {
                this.TotaalAantalConcurrenteSchuldeisersAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal TotaleVastgesteldeSchuldPreferent {
            get {
                return this.TotaleVastgesteldeSchuldPreferentField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal TotaleVastgesteldeSchuldPreferentAkkoord {
            get {
                return this.TotaleVastgesteldeSchuldPreferentAkkoordField;
            }
            set {
                this.TotaleVastgesteldeSchuldPreferentAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal TotaleVastgesteldeSchuldConcurrent {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotaleVastgesteldeSchuldConcurrentAkkoord {
            get {
                return this.TotaleVastgesteldeSchuldConcurrentAkkoordField;
            }
            set {
                this.TotaleVastgesteldeSchuldConcurrentAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal PercentageSchuldenPreferentAkkoord {
            get {
                return this.PercentageSchuldenPreferentAkkoordField;
            }
            set {
                this.PercentageSchuldenPreferentAkkoordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal PercentageSchuldenConcurrentAkkoord {
            get {
                return this.PercentageSchuldenConcurrentAkkoordField;
            }
            set {
                this.PercentageSchuldenConcurrentAkkoordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderBerichtAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class ReminderBerichtAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class StatusberichtShvAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Systeem.v2.StatusberichtType StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RechtbankField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.ShvPeriodeVertraging TermijnField;
        
        private System.DateTime DatumField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactuurnummerSEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Contracts.Generated.Systeem.v2.StatusberichtType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Rechtbank {
            get {
                return this.RechtbankField;
            }
            set {
                this.RechtbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Contracts.Generated.Flows.SbEnSk.v1.ShvPeriodeVertraging Termijn {
            get {
                return this.TermijnField;
            }
            set {
                this.TermijnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FactuurnummerSE {
            get {
                return this.FactuurnummerSEField;
            }
            set {
                this.FactuurnummerSEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BeeindigingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.Toelichting ToelichtingField;
        
        private string KlantnummerSHVField;
        
        private string KlantnummerSEField;
        
        private System.DateTime DatumField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Contracts.Generated.Flows.SbEnSk.v1.Toelichting Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class RegelingGeaccordeerd : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdAlgemeen AlgemeenField;
        
        private Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdVorderingen VorderingenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdVorderingen Vorderingen {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class RegelingGeaccordeerdAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumAkkoordField;
        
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
        public System.DateTime DatumAkkoord {
            get {
                return this.DatumAkkoordField;
            }
            set {
                this.DatumAkkoordField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SeDownloadBericht : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.KennisgevingDownloadBerichten KennisgevingDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.KennisgevingPubliekDownloadBerichten KennisgevingPubliekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekZorgDownloadBerichten SaldoverzoekZorgDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.BetaalvoorstelVtlbDownloadBerichten BetaalvoorstelVtlbDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.StatusberichtShvDownloadBerichten StatusberichtShvDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.BeeindigingDownloadBerichten BeeindigingDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdDownloadBerichten RegelingGeaccordeerdDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Flows.SbEnSk.v1.VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichtenField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.KennisgevingDownloadBerichten KennisgevingDownloadBerichten {
            get {
                return this.KennisgevingDownloadBerichtenField;
            }
            set {
                this.KennisgevingDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.KennisgevingPubliekDownloadBerichten KennisgevingPubliekDownloadBerichten {
            get {
                return this.KennisgevingPubliekDownloadBerichtenField;
            }
            set {
                this.KennisgevingPubliekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichten {
            get {
                return this.SaldoverzoekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichten {
            get {
                return this.SaldoverzoekNutsDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekNutsDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichten {
            get {
                return this.SaldoverzoekPubliekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekPubliekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Contracts.Generated.Flows.SbEnSk.v1.SaldoverzoekZorgDownloadBerichten SaldoverzoekZorgDownloadBerichten {
            get {
                return this.SaldoverzoekZorgDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekZorgDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Contracts.Generated.Flows.SbEnSk.v1.BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichten {
            get {
                return this.BetaalvoorstelDownloadBerichtenField;
            }
            set {
                this.BetaalvoorstelDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Contracts.Generated.Flows.SbEnSk.v1.BetaalvoorstelVtlbDownloadBerichten BetaalvoorstelVtlbDownloadBerichten {
            get {
                return this.BetaalvoorstelVtlbDownloadBerichtenField;
            }
            set {
                this.BetaalvoorstelVtlbDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public Contracts.Generated.Flows.SbEnSk.v1.ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichten {
            get {
                return this.ReminderBerichtDownloadBerichtenField;
            }
            set {
                this.ReminderBerichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Contracts.Generated.Flows.SbEnSk.v1.StatusberichtShvDownloadBerichten StatusberichtShvDownloadBerichten {
            get {
                return this.StatusberichtShvDownloadBerichtenField;
            }
            set {
                this.StatusberichtShvDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public Contracts.Generated.Flows.SbEnSk.v1.BeeindigingDownloadBerichten BeeindigingDownloadBerichten {
            get {
                return this.BeeindigingDownloadBerichtenField;
            }
            set {
                this.BeeindigingDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public Contracts.Generated.Flows.SbEnSk.v1.RegelingGeaccordeerdDownloadBerichten RegelingGeaccordeerdDownloadBerichten {
            get {
                return this.RegelingGeaccordeerdDownloadBerichtenField;
            }
            set {
                this.RegelingGeaccordeerdDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public Contracts.Generated.Flows.SbEnSk.v1.VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichten {
            get {
                return this.VerlorenBerichtVerzoekDownloadBerichtenField;
            }
            set {
                this.VerlorenBerichtVerzoekDownloadBerichtenField = value;
            }
        }
    }
}
