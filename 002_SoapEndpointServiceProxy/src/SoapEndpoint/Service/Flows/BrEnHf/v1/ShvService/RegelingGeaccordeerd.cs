namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="RegelingGeaccordeerd", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class RegelingGeaccordeerd
    {
        
        private RegelingGeaccordeerdAlgemeen AlgemeenField;
        
        private RegelingGeaccordeerdVorderingen VorderingenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdAlgemeen Algemeen
        {
            get
            {
                return this.AlgemeenField;
            }
            set
            {
                this.AlgemeenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RegelingGeaccordeerdVorderingen Vorderingen
        {
            get
            {
                return this.VorderingenField;
            }
            set
            {
                this.VorderingenField = value;
            }
        }
    }
}
