namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SeUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SeUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VroegSignaalUploadBerichten VroegSignaalUploadBerichtenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VroegSignaalPubliekUploadBerichten VroegSignaalPubliekUploadBerichtenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VroegSignaalUploadBerichten VroegSignaalUploadBerichten {
            get {
                return this.VroegSignaalUploadBerichtenField;
            }
            set {
                this.VroegSignaalUploadBerichtenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public VroegSignaalPubliekUploadBerichten VroegSignaalPubliekUploadBerichten {
            get {
                return this.VroegSignaalPubliekUploadBerichtenField;
            }
            set {
                this.VroegSignaalPubliekUploadBerichtenField = value;
            }
        }
    }
}
