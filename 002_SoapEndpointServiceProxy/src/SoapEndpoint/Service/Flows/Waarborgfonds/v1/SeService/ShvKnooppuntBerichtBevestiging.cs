namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShvKnooppuntBerichtBevestiging {
        private bool SuccessField;
    
        private ShvKnooppuntBerichtBevestiging.FoutenType FoutenField;
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.FoutenField;
            }
            set {
                this.FoutenField = value;
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        public class FoutenType : global::System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
}
