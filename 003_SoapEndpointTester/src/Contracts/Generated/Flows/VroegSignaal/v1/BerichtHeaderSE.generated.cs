namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtHeaderSE", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BerichtHeaderSE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid ReferentienummerField;
        
        private System.Guid OntvangerField;
        
        private System.Guid ConversatieReferentienummerField;
        
        private string VersieField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Referentienummer {
            get {
                return this.ReferentienummerField;
            }
            set {
                this.ReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Ontvanger {
            get {
                return this.OntvangerField;
            }
            set {
                this.OntvangerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid ConversatieReferentienummer {
            get {
                return this.ConversatieReferentienummerField;
            }
            set {
                this.ConversatieReferentienummerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public string Versie {
            get {
                return this.VersieField;
            }
            set {
                this.VersieField = value;
            }
        }
    }
}
