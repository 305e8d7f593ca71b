using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/inventarisatie/v1")]
    public class OngematchteSchulden {
        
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
