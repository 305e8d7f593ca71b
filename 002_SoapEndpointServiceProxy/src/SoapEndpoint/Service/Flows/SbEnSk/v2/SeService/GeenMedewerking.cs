namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeenMedewerking", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class GeenMedewerking : object {
        
        private GeenMedewerkingAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public GeenMedewerkingAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
}
