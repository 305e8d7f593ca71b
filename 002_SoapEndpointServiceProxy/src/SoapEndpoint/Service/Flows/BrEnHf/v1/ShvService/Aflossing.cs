namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="Aflossing", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Aflossing
    {
        
        private MaandJaar MaandJaarField;
        
        private decimal BedragField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public MaandJaar MaandJaar
        {
            get
            {
                return this.MaandJaarField;
            }
            set
            {
                this.MaandJaarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Bedrag
        {
            get
            {
                return this.BedragField;
            }
            set
            {
                this.BedragField = value;
            }
        }
    }
}
