namespace SoapEndpoint.Service.Systeem.v1.MessageBoxService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxConfirmatieBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class MessageboxConfirmatieBericht {
        
        private System.Guid BatchReferentieField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid BatchReferentie {
            get {
                return this.BatchReferentieField;
            }
            set {
                this.BatchReferentieField = value;
            }
        }
    }
}
