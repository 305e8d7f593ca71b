using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.Inventarisatie.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class BeeindigingAlgemeen : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private Toelichting ToelichtingField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        private System.DateTime DatumField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public Toelichting Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }
}
