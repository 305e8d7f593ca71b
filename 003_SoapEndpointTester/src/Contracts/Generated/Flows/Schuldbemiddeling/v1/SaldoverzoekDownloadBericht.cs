namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekDownloadBericht : DownloadBerichtBasis {
        
        private Saldoverzoek SaldoverzoekField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Saldoverzoek Saldoverzoek {
            get {
                return this.SaldoverzoekField;
            }
            set {
                this.SaldoverzoekField = value;
            }
        }
    }
}
