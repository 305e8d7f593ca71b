namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekZorgVordering", Namespace="http://www.schuldenknooppunt.nl/v1")]
    public class SaldoverzoekZorgVordering : VorderingBasis {
        
        private System.Nullable<System.DateTime> BehandelDatumField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BehandelDatum {
            get {
                return this.BehandelDatumField;
            }
            set {
                this.BehandelDatumField = value;
            }
        }
    }
}
