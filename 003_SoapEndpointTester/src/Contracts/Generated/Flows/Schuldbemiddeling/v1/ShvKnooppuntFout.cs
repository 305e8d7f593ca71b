namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntFout", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class ShvKnooppuntFout : object {
    
        private int CodeField;
    
        private ShvKnooppuntFoutcode NaamField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ShvKnooppuntFoutcode Naam {
            get {
                return this.NaamField;
            }
            set {
                this.NaamField = value;
            }
        }
    }
}
