using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.BrEnHf.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BetaalvoorstelAntwoordAlgemeenBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    [KnownTypeAttribute(typeof(BetaalvoorstelAntwoordNietAkkoordAlgemeen))]
    public class BetaalvoorstelAntwoordAlgemeenBasis : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumField;

        [OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
        
        private string KlantnummerSEField;
        
        private string KlantnummerSHVField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }

        [DataMemberAttribute(Order=1)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
    }
}
