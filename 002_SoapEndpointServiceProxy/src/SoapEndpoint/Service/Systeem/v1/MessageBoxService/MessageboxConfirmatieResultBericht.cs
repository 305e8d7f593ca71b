namespace SoapEndpoint.Service.Systeem.v1.MessageBoxService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxConfirmatieResultBericht", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class MessageboxConfirmatieResultBericht {
        
        private long AantalField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Aantal {
            get {
                return this.AantalField;
            }
            set {
                this.AantalField = value;
            }
        }
    }
}
