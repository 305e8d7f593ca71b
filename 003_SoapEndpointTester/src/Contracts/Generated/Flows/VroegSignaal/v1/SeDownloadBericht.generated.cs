namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SeDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SeDownloadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultaatSuccesvolDownloadBerichten ResultaatSuccesvolDownloadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultaatNietSuccesvolDownloadBerichten ResultaatNietSuccesvolDownloadBerichtenField;
        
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
        public ResultaatSuccesvolDownloadBerichten ResultaatSuccesvolDownloadBerichten {
            get {
                return this.ResultaatSuccesvolDownloadBerichtenField;
            }
            set {
                this.ResultaatSuccesvolDownloadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ResultaatNietSuccesvolDownloadBerichten ResultaatNietSuccesvolDownloadBerichten {
            get {
                return this.ResultaatNietSuccesvolDownloadBerichtenField;
            }
            set {
                this.ResultaatNietSuccesvolDownloadBerichtenField = value;
            }
        }
    }
}
