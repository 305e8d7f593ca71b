namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SeDownloadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KlantGemeldVoorShvDownloadBerichten KlantGemeldVoorShvDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KlantBsnGemeldVoorShvDownloadBerichten KlantBsnGemeldVoorShvDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaldoverzoekZorgDownloadBerichten SaldoverzoekZorgDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusberichtDownloadBerichten StatusberichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchuldregelingBeeindigdDownloadBerichten SchuldregelingBeeindigdDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchuldregelingGeaccordeerdDownloadBerichten SchuldregelingGeaccordeerdDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShvKnooppuntAfleverberichtDownloadBerichten ShvKnooppuntAfleverberichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShvKnooppuntFoutberichtDownloadBerichten ShvKnooppuntFoutberichtDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShvKnooppuntBerichtBevestigingDownloadBerichten ShvKnooppuntBerichtBevestigingDownloadBerichtenField;
        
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
        public KlantGemeldVoorShvDownloadBerichten KlantGemeldVoorShvDownloadBerichten {
            get {
                return this.KlantGemeldVoorShvDownloadBerichtenField;
            }
            set {
                this.KlantGemeldVoorShvDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public KlantBsnGemeldVoorShvDownloadBerichten KlantBsnGemeldVoorShvDownloadBerichten {
            get {
                return this.KlantBsnGemeldVoorShvDownloadBerichtenField;
            }
            set {
                this.KlantBsnGemeldVoorShvDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SaldoverzoekDownloadBerichten SaldoverzoekDownloadBerichten {
            get {
                return this.SaldoverzoekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SaldoverzoekNutsDownloadBerichten SaldoverzoekNutsDownloadBerichten {
            get {
                return this.SaldoverzoekNutsDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekNutsDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SaldoverzoekPubliekDownloadBerichten SaldoverzoekPubliekDownloadBerichten {
            get {
                return this.SaldoverzoekPubliekDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekPubliekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public SaldoverzoekZorgDownloadBerichten SaldoverzoekZorgDownloadBerichten {
            get {
                return this.SaldoverzoekZorgDownloadBerichtenField;
            }
            set {
                this.SaldoverzoekZorgDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public BetaalvoorstelDownloadBerichten BetaalvoorstelDownloadBerichten {
            get {
                return this.BetaalvoorstelDownloadBerichtenField;
            }
            set {
                this.BetaalvoorstelDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ReminderBerichtDownloadBerichten ReminderBerichtDownloadBerichten {
            get {
                return this.ReminderBerichtDownloadBerichtenField;
            }
            set {
                this.ReminderBerichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public StatusberichtDownloadBerichten StatusberichtDownloadBerichten {
            get {
                return this.StatusberichtDownloadBerichtenField;
            }
            set {
                this.StatusberichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public SchuldregelingBeeindigdDownloadBerichten SchuldregelingBeeindigdDownloadBerichten {
            get {
                return this.SchuldregelingBeeindigdDownloadBerichtenField;
            }
            set {
                this.SchuldregelingBeeindigdDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public SchuldregelingGeaccordeerdDownloadBerichten SchuldregelingGeaccordeerdDownloadBerichten {
            get {
                return this.SchuldregelingGeaccordeerdDownloadBerichtenField;
            }
            set {
                this.SchuldregelingGeaccordeerdDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public VerlorenBerichtVerzoekDownloadBerichten VerlorenBerichtVerzoekDownloadBerichten {
            get {
                return this.VerlorenBerichtVerzoekDownloadBerichtenField;
            }
            set {
                this.VerlorenBerichtVerzoekDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public ShvKnooppuntAfleverberichtDownloadBerichten ShvKnooppuntAfleverberichtDownloadBerichten {
            get {
                return this.ShvKnooppuntAfleverberichtDownloadBerichtenField;
            }
            set {
                this.ShvKnooppuntAfleverberichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public ShvKnooppuntFoutberichtDownloadBerichten ShvKnooppuntFoutberichtDownloadBerichten {
            get {
                return this.ShvKnooppuntFoutberichtDownloadBerichtenField;
            }
            set {
                this.ShvKnooppuntFoutberichtDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public ShvKnooppuntBerichtBevestigingDownloadBerichten ShvKnooppuntBerichtBevestigingDownloadBerichten {
            get {
                return this.ShvKnooppuntBerichtBevestigingDownloadBerichtenField;
            }
            set {
                this.ShvKnooppuntBerichtBevestigingDownloadBerichtenField = value;
            }
        }
    }
}
