namespace Contracts.Generated.Flows.SbEnSk.v1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelVtlbDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelVtlbDownloadBericht : DownloadBerichtBasis {
    
        private BetaalvoorstelVtlb BetaalvoorstelVtlbField;
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BetaalvoorstelVtlb BetaalvoorstelVtlb {
            get {
                return this.BetaalvoorstelVtlbField;
            }
            set {
                this.BetaalvoorstelVtlbField = value;
            }
        }
    }
}
