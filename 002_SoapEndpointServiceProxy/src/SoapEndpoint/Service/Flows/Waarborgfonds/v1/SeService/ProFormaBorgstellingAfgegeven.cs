namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProFormaBorgstellingAfgegeven", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProFormaBorgstellingAfgegeven {
        private ProFormaBorgstellingAfgegevenGebeurtenis GebeurtenisField;
    
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ProFormaBorgstellingAfgegevenGebeurtenis Gebeurtenis {
            get {
                return this.GebeurtenisField;
            }
            set {
                this.GebeurtenisField = value;
            }
        }
    }
}
