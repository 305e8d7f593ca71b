namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadBerichtBasis", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class DownloadBerichtBasis : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private DownloadBerichtHeader DownloadBerichtHeaderField;
    
        [System.ComponentModel.BrowsableAttribute(false)]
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
