namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class OngematchteSchuldenVoorafAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TotaalvorderingVoorafAkkoord TotaalvorderingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchuldenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public TotaalvorderingVoorafAkkoord Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }
}
