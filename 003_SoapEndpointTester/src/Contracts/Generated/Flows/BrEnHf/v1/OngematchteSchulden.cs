namespace Contracts.Generated.Flows.BrEnHf.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OngematchteSchulden", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class OngematchteSchulden {
    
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
