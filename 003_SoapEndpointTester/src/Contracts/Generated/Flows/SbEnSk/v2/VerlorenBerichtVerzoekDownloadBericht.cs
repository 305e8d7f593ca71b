namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerlorenBerichtVerzoekDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private VerlorenBerichtVerzoek VerlorenBerichtVerzoekField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public VerlorenBerichtVerzoek VerlorenBerichtVerzoek {
            get {
                return this.VerlorenBerichtVerzoekField;
            }
            set {
                this.VerlorenBerichtVerzoekField = value;
            }
        }
    }
}
