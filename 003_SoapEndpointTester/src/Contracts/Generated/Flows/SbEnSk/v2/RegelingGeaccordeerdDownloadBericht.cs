namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerdDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class RegelingGeaccordeerdDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private RegelingGeaccordeerd RegelingGeaccordeerdField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerd RegelingGeaccordeerd {
            get {
                return this.RegelingGeaccordeerdField;
            }
            set {
                this.RegelingGeaccordeerdField = value;
            }
        }
    }
}
