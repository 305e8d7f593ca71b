namespace SoapEndpoint.Service.Systeem.v2.MessageBoxService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageboxBerichtinformatie", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class MessageboxBerichtinformatie : object {
        
        private System.Nullable<System.Guid> BatchReferentieField;
        
        private System.Nullable<System.DateTime> AangemaaktOpField;
        
        private System.Nullable<System.DateTime> GeldigTotField;
        
        private long AantalNieuweBerichtenBuitenBatchField;
        
        private long AantalBerichtenInBatchField;
        
        private SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBerichtinformatie.BerichtenType BerichtenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BatchReferentie {
            get {
                return this.BatchReferentieField;
            }
            set {
                this.BatchReferentieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> AangemaaktOp {
            get {
                return this.AangemaaktOpField;
            }
            set {
                this.AangemaaktOpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> GeldigTot {
            get {
                return this.GeldigTotField;
            }
            set {
                this.GeldigTotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long AantalNieuweBerichtenBuitenBatch {
            get {
                return this.AantalNieuweBerichtenBuitenBatchField;
            }
            set {
                this.AantalNieuweBerichtenBuitenBatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long AantalBerichtenInBatch {
            get {
                return this.AantalBerichtenInBatchField;
            }
            set {
                this.AantalBerichtenInBatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBerichtinformatie.BerichtenType Berichten {
            get {
                return this.BerichtenField;
            }
            set {
                this.BerichtenField = value;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageboxBerichtinformatie.BerichtenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Bericht")]
        public class BerichtenType : System.Collections.Generic.List<SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBericht> {
        }
    }
}
