#pragma warning disable 1591

namespace Contracts.Generated.Flows.PauzeSignaal3.v1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerkingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal_3/v1")]
    public class GeenMedewerkingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KlantnummerSHVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contracts.Generated.Systeem.v2.Contactpersoon ContactpersoonField;
        
        private Contracts.Generated.Flows.PauzeSignaal3.v1.SeReden RedenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Contracts.Generated.Systeem.v2.Contactpersoon Contactpersoon {
            get {
                return this.ContactpersoonField;
            }
            set {
                this.ContactpersoonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Contracts.Generated.Flows.PauzeSignaal3.v1.SeReden Reden {
            get {
                return this.RedenField;
            }
            set {
                this.RedenField = value;
            }
        }
    }
}

#pragma warning restore 1591
