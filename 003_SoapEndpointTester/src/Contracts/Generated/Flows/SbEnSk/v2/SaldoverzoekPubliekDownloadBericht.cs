namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekPubliekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private SaldoverzoekPubliek SaldoverzoekPubliekField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SaldoverzoekPubliek SaldoverzoekPubliek {
            get {
                return this.SaldoverzoekPubliekField;
            }
            set {
                this.SaldoverzoekPubliekField = value;
            }
        }
    }
}
