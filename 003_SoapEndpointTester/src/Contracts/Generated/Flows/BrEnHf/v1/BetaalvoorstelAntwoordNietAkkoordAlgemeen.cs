using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Contracts.Generated.Flows.BrEnHf.v1 {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BetaalvoorstelAntwoordNietAkkoordAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public class BetaalvoorstelAntwoordNietAkkoordAlgemeen : BetaalvoorstelAntwoordAlgemeenBasis {
        
        private SeBetaalvoorstelReden RedenAfwijzingField;        
        [DataMemberAttribute(IsRequired=true)]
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
