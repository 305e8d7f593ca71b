namespace Contracts.Generated.Flows.Waarborgfonds.v1 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="Gebeurtenis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Gebeurtenis : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime OccurredField;
        
        private string KenmerkField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Occurred {
            get {
                return this.OccurredField;
            }
            set {
                this.OccurredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
    }
}
