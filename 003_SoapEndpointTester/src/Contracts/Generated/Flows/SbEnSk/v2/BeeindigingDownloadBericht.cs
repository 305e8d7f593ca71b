namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class BeeindigingDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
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
