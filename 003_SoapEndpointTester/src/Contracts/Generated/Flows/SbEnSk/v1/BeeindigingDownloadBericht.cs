namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BeeindigingDownloadBericht : DownloadBerichtBasis {
    
        private Beeindiging BeeindigingField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Beeindiging Beeindiging {
            get {
                return this.BeeindigingField;
            }
            set {
                this.BeeindigingField = value;
            }
        }
    }
}
