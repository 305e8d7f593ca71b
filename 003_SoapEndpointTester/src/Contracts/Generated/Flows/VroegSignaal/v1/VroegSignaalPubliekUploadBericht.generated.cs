namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VroegSignaalPubliekUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VroegSignaalPubliekUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BerichtHeaderSE HeaderField;
        
        private VroegSignaalPubliek VroegSignaalPubliekField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public BerichtHeaderSE Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public VroegSignaalPubliek VroegSignaalPubliek {
            get {
                return this.VroegSignaalPubliekField;
            }
            set {
                this.VroegSignaalPubliekField = value;
            }
        }
    }
}
