namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekNutsDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekNutsDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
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
