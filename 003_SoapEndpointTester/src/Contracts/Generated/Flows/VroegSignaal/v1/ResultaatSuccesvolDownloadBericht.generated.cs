namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultaatSuccesvolDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ResultaatSuccesvolDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        
        private ResultaatSuccesvol ResultaatSuccesvolField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public ResultaatSuccesvol ResultaatSuccesvol {
            get {
                return this.ResultaatSuccesvolField;
            }
            set {
                this.ResultaatSuccesvolField = value;
            }
        }
    }
}
