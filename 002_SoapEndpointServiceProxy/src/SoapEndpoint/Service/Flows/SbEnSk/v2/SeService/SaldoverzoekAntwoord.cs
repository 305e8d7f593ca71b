namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekAntwoord", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekAntwoord : object {
        
        private SaldoverzoekAntwoordAlgemeen AlgemeenField;
        
        private OngematchteSchulden OngematchteSchuldenField;
        
        private GematchteSchulden GematchteSchuldenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekAntwoordAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OngematchteSchulden OngematchteSchulden {
            get {
                return this.OngematchteSchuldenField;
            }
            set {
                this.OngematchteSchuldenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public GematchteSchulden GematchteSchulden {
            get {
                return this.GematchteSchuldenField;
            }
            set {
                this.GematchteSchuldenField = value;
            }
        }
    }
}
