namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultaatNietSuccesvol", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ResultaatNietSuccesvol : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GemeenteCodeField;
        
        private string GemeenteNaamField;
        
        private string BatchNummerField;
        
        private Foutcodes FoutcodesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string GemeenteCode {
            get {
                return this.GemeenteCodeField;
            }
            set {
                this.GemeenteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string GemeenteNaam {
            get {
                return this.GemeenteNaamField;
            }
            set {
                this.GemeenteNaamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string BatchNummer {
            get {
                return this.BatchNummerField;
            }
            set {
                this.BatchNummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public Foutcodes Foutcodes {
            get {
                return this.FoutcodesField;
            }
            set {
                this.FoutcodesField = value;
            }
        }
    }
}
