namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingDownloadBericht : DownloadBerichtBasis {
    
        private Kennisgeving KennisgevingField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Kennisgeving Kennisgeving {
            get {
                return this.KennisgevingField;
            }
            set {
                this.KennisgevingField = value;
            }
        }
    }
}
