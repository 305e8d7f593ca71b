using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.BrEnHf.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Aflossing", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public class Aflossing : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private Contracts.Generated.Systeem.v2.MaandJaar MaandJaarField;

        private decimal BedragField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Contracts.Generated.Systeem.v2.MaandJaar MaandJaar {
            get {
                return this.MaandJaarField;
            }
            set {
                this.MaandJaarField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Bedrag {
            get {
                return this.BedragField;
            }
            set {
                this.BedragField = value;
            }
        }
    }
}
