namespace Contracts.Generated.Flows.VroegSignaal.v1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultaatNietSuccesvolDownloadBericht", Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ResultaatNietSuccesvolDownloadBericht : Contracts.Generated.Systeem.v2.DownloadBerichtBasis {
        
        private ResultaatNietSuccesvol ResultaatNietSuccesvolField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public ResultaatNietSuccesvol ResultaatNietSuccesvol {
            get {
                return this.ResultaatNietSuccesvolField;
            }
            set {
                this.ResultaatNietSuccesvolField = value;
            }
        }
    }
}
