namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoordVoorafAkkoordUploadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class SaldoverzoekAntwoordVoorafAkkoordUploadBericht : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Systeem.v2.BerichtHeaderSE HeaderField;
        
        private SaldoverzoekAntwoordVoorafAkkoord SaldoverzoekAntwoordVoorafAkkoordField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.BerichtHeaderSE Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordVoorafAkkoord SaldoverzoekAntwoordVoorafAkkoord {
            get {
                return this.SaldoverzoekAntwoordVoorafAkkoordField;
            }
            set {
                this.SaldoverzoekAntwoordVoorafAkkoordField = value;
            }
        }
    }
}
