namespace Contracts.Generated.Flows.SbEnSk.v1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchuldenVoorafAkkoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class GematchteSchuldenVoorafAkkoord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OvergedragenSchuldenType OvergedragenSchuldenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchuldenVoldaanType SchuldenVoldaanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuldVoorafAkkoord> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="SchuldVoldaan")]
        public class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="OnbekendeSchuldBijSE")]
        public class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
}
