namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class OngematchteOpenstaandeSchuldenVoorafAkkoord {
        
        private OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        private OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchuldenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType OvergedragenSchulden {
            get {
                return this.OvergedragenSchuldenField;
            }
            set {
                this.OvergedragenSchuldenField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord.OpenstaandeSchuldenType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OngematchteOpenstaandeSchuldVoorafAkkoord> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchuldenVoorafAkkoord.OvergedragenSchuldenType", Namespace="http://www.welneno.nl/flows/sb_sk/v2", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
    }
}
