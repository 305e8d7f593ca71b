namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VroegSignaalUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VroegSignaalUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BerichtHeaderSE HeaderField;
        
        private VroegSignaal VroegSignaalField;
        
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
        public VroegSignaal VroegSignaal {
            get {
                return this.VroegSignaalField;
            }
            set {
                this.VroegSignaalField = value;
            }
        }
    }
}
