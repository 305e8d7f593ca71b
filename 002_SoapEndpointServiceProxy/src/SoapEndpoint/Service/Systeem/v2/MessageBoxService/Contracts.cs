namespace SoapEndpoint.Service.Systeem.v2.MessageBoxService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxConfirmatieBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxConfirmatieResultBericht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Bijlagereferentienummers", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bijlagereferentienummer")]
    public class Bijlagereferentienummers : System.Collections.Generic.List<System.Guid> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType : int
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
}
