namespace Contracts.Generated.Flows.Waarborgfonds.v2 {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="IntrekkenProFormaAanvraagGegevensProFormaAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class IntrekkenProFormaAanvraagGegevensProFormaAanvraag : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumField;
        
        private string KenmerkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> Pro_Forma_BorgstellingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Kenmerk {
            get {
                return this.KenmerkField;
            }
            set {
                this.KenmerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Pro_Forma_Borgstelling {
            get {
                return this.Pro_Forma_BorgstellingField;
            }
            set {
                this.Pro_Forma_BorgstellingField = value;
            }
        }
    }
}
