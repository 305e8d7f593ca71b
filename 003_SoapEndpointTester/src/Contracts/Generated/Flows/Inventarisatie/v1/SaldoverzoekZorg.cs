using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaldoverzoekZorg", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class SaldoverzoekZorg : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private SaldoverzoekZorgGegevensKlant GegevensKlantField;
        
        private SaldoverzoekZorgGegevensSHVOrganisatie GegevensSHVOrganisatieField;
        
        private SaldoverzoekZorgVorderingen VorderingenField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekZorgGegevensKlant GegevensKlant {
            get {
                return this.GegevensKlantField;
            }
            set {
                this.GegevensKlantField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekZorgGegevensSHVOrganisatie GegevensSHVOrganisatie {
            get {
                return this.GegevensSHVOrganisatieField;
            }
            set {
                this.GegevensSHVOrganisatieField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekZorgVorderingen Vorderingen {
            get {
                return this.VorderingenField;
            }
            set {
                this.VorderingenField = value;
            }
        }
    }
}
