namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class StatusberichtShvDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private StatusberichtShv StatusberichtShvField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtShv StatusberichtShv {
            get {
                return this.StatusberichtShvField;
            }
            set {
                this.StatusberichtShvField = value;
            }
        }
    }
}
