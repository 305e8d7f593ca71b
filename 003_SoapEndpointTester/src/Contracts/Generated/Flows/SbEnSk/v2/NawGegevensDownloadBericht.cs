namespace Contracts.Generated.Flows.SbEnSk.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NawGegevensDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class NawGegevensDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
    
        private NawGegevens NawGegevensField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public NawGegevens NawGegevens {
            get {
                return this.NawGegevensField;
            }
            set {
                this.NawGegevensField = value;
            }
        }
    }
}
