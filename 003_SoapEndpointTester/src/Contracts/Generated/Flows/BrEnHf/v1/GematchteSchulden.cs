namespace Contracts.Generated.Flows.BrEnHf.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class GematchteSchulden {
    
        private GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchuldenField;
    
        private GematchteSchulden.OvergedragenSchuldenType OvergedragenSchuldenField;
    
        private GematchteSchulden.SchuldenVoldaanType SchuldenVoldaanField;
    
        private GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchulden.SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public GematchteSchulden.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OpenstaandeSchuld")]
        public partial class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuld> {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OvergedragenSchuld")]
        public partial class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.SchuldenVoldaanType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="SchuldVoldaan")]
        public partial class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchulden.OnbekendeSchuldenBijSEType", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="OnbekendeSchuldBijSE")]
        public partial class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
}
