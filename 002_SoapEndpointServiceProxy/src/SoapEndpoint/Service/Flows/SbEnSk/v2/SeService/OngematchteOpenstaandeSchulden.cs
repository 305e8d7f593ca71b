namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteOpenstaandeSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class OngematchteOpenstaandeSchulden : object {
        
        private OpenstaandeSchuldenType OpenstaandeSchuldenField;
        
        private OvergedragenSchuldenType OvergedragenSchuldenField;
        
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
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchulden.OpenstaandeSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OpenstaandeSchuld")]
        public class OpenstaandeSchuldenType : System.Collections.Generic.List<OngematchteOpenstaandeSchuld> {
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OngematchteOpenstaandeSchulden.OvergedragenSchuldenType", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="OvergedragenSchuld")]
        public class OvergedragenSchuldenType : System.Collections.Generic.List<OvergedragenSchuld> {
        }
    }
}
