namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class BetaalvoorstelDownloadBericht : DownloadBerichtBasis {
        
        private Betaalvoorstel BetaalvoorstelField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Betaalvoorstel Betaalvoorstel {
            get {
                return this.BetaalvoorstelField;
            }
            set {
                this.BetaalvoorstelField = value;
            }
        }
    }
}
