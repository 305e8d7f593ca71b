using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.BrEnHf.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KennisgevingGegevensKlantBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public class KennisgevingGegevensKlantBasis : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        private string KlantnummerSHVField;

        [OptionalFieldAttribute()]
        private string KlantnummerSEVolgensSHVField;

        [OptionalFieldAttribute()]
        private string FactuurnummerSEVolgensSHVField;

        private Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuzeField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [DataMemberAttribute(Order=1)]
        public string KlantnummerSEVolgensSHV {
            get {
                return this.KlantnummerSEVolgensSHVField;
            }
            set {
                this.KlantnummerSEVolgensSHVField = value;
            }
        }

        [DataMemberAttribute(Order=2)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Contracts.Generated.Systeem.v2.AdresKeuze AdresKeuze {
            get {
                return this.AdresKeuzeField;
            }
            set {
                this.AdresKeuzeField = value;
            }
        }
    }
}
