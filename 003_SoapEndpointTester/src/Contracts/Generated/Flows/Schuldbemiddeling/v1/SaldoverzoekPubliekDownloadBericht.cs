namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class SaldoverzoekPubliekDownloadBericht : DownloadBerichtBasis {
        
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
