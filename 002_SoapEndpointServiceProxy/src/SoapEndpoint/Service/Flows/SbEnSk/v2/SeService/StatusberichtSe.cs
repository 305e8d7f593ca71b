namespace SoapEndpoint.Service.Flows.SbEnSk.v2.SeService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusberichtSe", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class StatusberichtSe : object {
        
        private StatusberichtSeAlgemeen AlgemeenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusberichtSeAlgemeen Algemeen {
            get {
                return this.AlgemeenField;
            }
            set {
                this.AlgemeenField = value;
            }
        }
    }
}
