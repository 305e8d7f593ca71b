namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekPubliek : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekGegevensKlant GegevensKlantField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekVorderingen VorderingenField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Contracts.Generated.Flows.SbEnSk.v2.SaldoverzoekPubliekVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
}
