namespace Contracts.Generated.Flows.Waarborgfonds.v2 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="VerwerkSaneringskredietenInformatieKredietsom", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VerwerkSaneringskredietenInformatieKredietsom : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal BrutoField;
        
        private decimal NettoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Bruto {
            get {
                return this.BrutoField;
            }
            set {
                this.BrutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Netto {
            get {
                return this.NettoField;
            }
            set {
                this.NettoField = value;
            }
        }
    }
}
