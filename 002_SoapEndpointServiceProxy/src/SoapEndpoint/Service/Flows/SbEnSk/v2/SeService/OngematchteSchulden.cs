namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class OngematchteSchulden : object {
        
        private Totaalvordering TotaalvorderingField;
        
        private OngematchteOpenstaandeSchulden OpenstaandeSchuldenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Totaalvordering Totaalvordering {
            get {
                return this.TotaalvorderingField;
            }
            set {
                this.TotaalvorderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public OngematchteOpenstaandeSchulden OpenstaandeSchulden {
            get {
                return this.OpenstaandeSchuldenField;
            }
            set {
                this.OpenstaandeSchuldenField = value;
            }
        }
    }
}
