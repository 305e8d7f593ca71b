namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekZorgDownloadBericht : DownloadBerichtBasis {
        
        private SaldoverzoekZorg SaldoverzoekZorgField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekZorg SaldoverzoekZorg {
            get {
                return this.SaldoverzoekZorgField;
            }
            set {
                this.SaldoverzoekZorgField = value;
            }
        }
    }
}
