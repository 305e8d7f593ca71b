namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekNutsDownloadBericht : DownloadBerichtBasis {
        
        private SaldoverzoekNuts SaldoverzoekNutsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekNuts SaldoverzoekNuts {
            get {
                return this.SaldoverzoekNutsField;
            }
            set {
                this.SaldoverzoekNutsField = value;
            }
        }
    }
}
