namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekPubliekVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekZorgVordering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaldoverzoekNutsVordering))]
    public class VorderingBasis {
        
        private string FactuurnummerSEVolgensSHVField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSEVolgensSHV {
            get {
                return this.FactuurnummerSEVolgensSHVField;
            }
            set {
                this.FactuurnummerSEVolgensSHVField = value;
            }
        }
    }
}
