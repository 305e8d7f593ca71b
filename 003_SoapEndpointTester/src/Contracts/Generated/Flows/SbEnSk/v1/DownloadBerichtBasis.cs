namespace Contracts.Generated.Flows.SbEnSk.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadBerichtBasis", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KennisgevingPubliekDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliekDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorgDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelVtlbDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeroverwegingDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReminderBerichtDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatusberichtShvDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BeeindigingDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegelingGeaccordeerdDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VerlorenBerichtVerzoekDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShvKnooppuntFoutberichtDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShvKnooppuntAfleverberichtDownloadBericht))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KennisgevingDownloadBericht))]
    public partial class DownloadBerichtBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DownloadBerichtHeader DownloadBerichtHeaderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DownloadBerichtHeader DownloadBerichtHeader {
            get {
                return this.DownloadBerichtHeaderField;
            }
            set {
                this.DownloadBerichtHeaderField = value;
            }
        }
    }
}
