namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeroverwegingDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class HeroverwegingDownloadBericht : DownloadBerichtBasis {
    
        private Heroverweging HeroverwegingField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Heroverweging Heroverweging {
            get {
                return this.HeroverwegingField;
            }
            set {
                this.HeroverwegingField = value;
            }
        }
    }
}
