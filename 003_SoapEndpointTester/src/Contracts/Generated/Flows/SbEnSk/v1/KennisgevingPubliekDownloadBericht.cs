namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KennisgevingPubliekDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class KennisgevingPubliekDownloadBericht : DownloadBerichtBasis {
    
        private KennisgevingPubliek KennisgevingPubliekField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public KennisgevingPubliek KennisgevingPubliek {
            get {
                return this.KennisgevingPubliekField;
            }
            set {
                this.KennisgevingPubliekField = value;
            }
        }
    }
}
