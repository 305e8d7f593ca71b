namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GematchteSchuldenVoorafAkkoord", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class GematchteSchuldenVoorafAkkoord {
        
        private GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        private GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchuldenField;
        
        private GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType SchuldenVoldaanField;
        
        private GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType SchuldenVoldaan {
            get {
                return this.SchuldenVoldaanField;
            }
            set {
                this.SchuldenVoldaanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType OnbekendeSchuldenBijSE {
            get {
                return this.OnbekendeSchuldenBijSEField;
            }
            set {
                this.OnbekendeSchuldenBijSEField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OpenstaandeSchuldVoorafAkkoord> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.SchuldenVoldaanType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="SchuldVoldaan")]
        public class SchuldenVoldaanType : System.Collections.Generic.List<SchuldVoldaan> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="GematchteSchuldenVoorafAkkoord.OnbekendeSchuldenBijSEType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="OnbekendeSchuldBijSE")]
        public class OnbekendeSchuldenBijSEType : System.Collections.Generic.List<OnbekendeSchuldBijSE> {
        }
    }
}
