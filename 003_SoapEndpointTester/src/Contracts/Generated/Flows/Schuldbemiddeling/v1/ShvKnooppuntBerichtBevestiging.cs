namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class ShvKnooppuntBerichtBevestiging : object {
    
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
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/v1", ItemName="Fout")]
        public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
}
