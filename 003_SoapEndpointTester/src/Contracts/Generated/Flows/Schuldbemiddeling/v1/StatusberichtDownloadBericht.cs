namespace Contracts.Generated.Flows.Schuldbemiddeling.v1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public partial class StatusberichtDownloadBericht : DownloadBerichtBasis {
        
        private Statusbericht StatusberichtField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Statusbericht Statusbericht {
            get {
                return this.StatusberichtField;
            }
            set {
                this.StatusberichtField = value;
            }
        }
    }
}
