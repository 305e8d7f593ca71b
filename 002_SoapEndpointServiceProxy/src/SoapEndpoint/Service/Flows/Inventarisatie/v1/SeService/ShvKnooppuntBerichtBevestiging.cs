using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public class ShvKnooppuntBerichtBevestiging {
        
        private bool SuccessField;
        
        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        public class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ShvKnooppuntFout> {
        }
    }
}
