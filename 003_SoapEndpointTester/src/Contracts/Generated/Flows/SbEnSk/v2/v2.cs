namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class RegelingGeaccordeerdAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DatumAkkoordField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private TypeSchuldregeling TypeSchuldregelingField;
        
        private Uitbetaalmomenten UitbetaalmomentenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string DatumAkkoord {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TypeSchuldregeling TypeSchuldregeling {
            get {
                return this.TypeSchuldregelingField;
            }
            set {
                this.TypeSchuldregelingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Uitbetaalmomenten Uitbetaalmomenten {
            get {
                return this.UitbetaalmomentenField;
            }
            set {
                this.UitbetaalmomentenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SeDownloadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KennisgevingDownloadBerichten KennisgevingDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KennisgevingPubliekDownloadBerichten KennisgevingPubliekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetaalvoorstelVtlbDownloadBerichten BetaalvoorstelVtlbDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NawGegevensDownloadBerichten NawGegevensDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusberichtShvDownloadBerichten StatusberichtShvDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BeeindigingDownloadBerichten BeeindigingDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegelingGeaccordeerdDownloadBerichten RegelingGeaccordeerdDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichtenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public KennisgevingDownloadBerichten KennisgevingDownloadBerichten {
            get {
                return this.KennisgevingDownloadBerichtenField;
            }
            set {
                this.KennisgevingDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KennisgevingPubliekDownloadBerichten KennisgevingPubliekDownloadBerichten {
            get {
                return this.KennisgevingPubliekDownloadBerichtenField;
            }
            set {
                this.KennisgevingPubliekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichten {
            get {
                return this.SaldoverzoekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichten {
            get {
                return this.SaldoverzoekNutsDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekNutsDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichten {
            get {
                return this.SaldoverzoekPubliekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekPubliekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichten {
            get {
                return this.BetaalvoorstelDownloadBerichtenField;
            }
            set {
                this.BetaalvoorstelDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public BetaalvoorstelVtlbDownloadBerichten BetaalvoorstelVtlbDownloadBerichten {
            get {
                return this.BetaalvoorstelVtlbDownloadBerichtenField;
            }
            set {
                this.BetaalvoorstelVtlbDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public NawGegevensDownloadBerichten NawGegevensDownloadBerichten {
            get {
                return this.NawGegevensDownloadBerichtenField;
            }
            set {
                this.NawGegevensDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichten {
            get {
                return this.ReminderBerichtDownloadBerichtenField;
            }
            set {
                this.ReminderBerichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public StatusberichtShvDownloadBerichten StatusberichtShvDownloadBerichten {
            get {
                return this.StatusberichtShvDownloadBerichtenField;
            }
            set {
                this.StatusberichtShvDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public BeeindigingDownloadBerichten BeeindigingDownloadBerichten {
            get {
                return this.BeeindigingDownloadBerichtenField;
            }
            set {
                this.BeeindigingDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public RegelingGeaccordeerdDownloadBerichten RegelingGeaccordeerdDownloadBerichten {
            get {
                return this.RegelingGeaccordeerdDownloadBerichtenField;
            }
            set {
                this.RegelingGeaccordeerdDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichten {
            get {
                return this.VerlorenBerichtVerzoekDownloadBerichtenField;
            }
            set {
                this.VerlorenBerichtVerzoekDownloadBerichtenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SeUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekAntwoordUploadBerichten SaldoverzoekAntwoordUploadBerichtenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekAntwoordVoorafAkkoordUploadBerichten SaldoverzoekAntwoordVoorafAkkoordUploadBerichtenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichten SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichtenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeenMedewerkingUploadBerichten GeenMedewerkingUploadBerichtenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeenMedewerkingBdUploadBerichten GeenMedewerkingBdUploadBerichtenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetaalvoorstelAntwoordAkkoordUploadBerichten BetaalvoorstelAntwoordAkkoordUploadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetaalvoorstelAntwoordNietAkkoordUploadBerichten BetaalvoorstelAntwoordNietAkkoordUploadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusverzoekUploadBerichten StatusverzoekUploadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KennisgevingAntwoordUploadBerichten KennisgevingAntwoordUploadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VerzoekMeterstandenUploadBerichten VerzoekMeterstandenUploadBerichtenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaldoverzoekAntwoordUploadBerichten SaldoverzoekAntwoordUploadBerichten {
            get {
                return this.SaldoverzoekAntwoordUploadBerichtenField;
            }
            set {
                this.SaldoverzoekAntwoordUploadBerichtenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public SaldoverzoekAntwoordVoorafAkkoordUploadBerichten SaldoverzoekAntwoordVoorafAkkoordUploadBerichten
        {
            get
            {
                return this.SaldoverzoekAntwoordVoorafAkkoordUploadBerichtenField;
            }
            set
            {
                this.SaldoverzoekAntwoordVoorafAkkoordUploadBerichtenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichten SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichten
        {
            get
            {
                return this.SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichtenField;
            }
            set
            {
                this.SaldoverzoekAntwoordVoorafAkkoordBdUploadBerichtenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public GeenMedewerkingUploadBerichten GeenMedewerkingUploadBerichten
        {
            get
            {
                return this.GeenMedewerkingUploadBerichtenField;
            }
            set
            {
                this.GeenMedewerkingUploadBerichtenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public GeenMedewerkingBdUploadBerichten GeenMedewerkingBdUploadBerichten
        {
            get
            {
                return this.GeenMedewerkingBdUploadBerichtenField;
            }
            set
            {
                this.GeenMedewerkingBdUploadBerichtenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public BetaalvoorstelAntwoordAkkoordUploadBerichten BetaalvoorstelAntwoordAkkoordUploadBerichten {
            get {
                return this.BetaalvoorstelAntwoordAkkoordUploadBerichtenField;
            }
            set {
                this.BetaalvoorstelAntwoordAkkoordUploadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public BetaalvoorstelAntwoordNietAkkoordUploadBerichten BetaalvoorstelAntwoordNietAkkoordUploadBerichten {
            get {
                return this.BetaalvoorstelAntwoordNietAkkoordUploadBerichtenField;
            }
            set {
                this.BetaalvoorstelAntwoordNietAkkoordUploadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public StatusverzoekUploadBerichten StatusverzoekUploadBerichten {
            get {
                return this.StatusverzoekUploadBerichtenField;
            }
            set {
                this.StatusverzoekUploadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public KennisgevingAntwoordUploadBerichten KennisgevingAntwoordUploadBerichten {
            get {
                return this.KennisgevingAntwoordUploadBerichtenField;
            }
            set {
                this.KennisgevingAntwoordUploadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public VerzoekMeterstandenUploadBerichten VerzoekMeterstandenUploadBerichten {
            get {
                return this.VerzoekMeterstandenUploadBerichtenField;
            }
            set {
                this.VerzoekMeterstandenUploadBerichtenField = value;
            }
        }
    }
}
