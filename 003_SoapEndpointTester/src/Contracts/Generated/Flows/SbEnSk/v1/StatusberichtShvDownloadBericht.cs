namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtShvDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class StatusberichtShvDownloadBericht : DownloadBerichtBasis {
    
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
