namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoordAlgemeen", Namespace="http://www.welneno.nl/flows/sb_sk/v2")]
    public partial class BetaalvoorstelAntwoordNietAkkoordAlgemeen : BetaalvoorstelAntwoordAlgemeenBasis {
        
        private SeBetaalvoorstelReden RedenAfwijzingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SeBetaalvoorstelReden RedenAfwijzing {
            get {
                return this.RedenAfwijzingField;
            }
            set {
                this.RedenAfwijzingField = value;
            }
        }
    }
}
