namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="Vordering", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1")]
    public partial class Vordering : VorderingBasis
    {
        
        private System.DateTime StartdatumField;
        
        private decimal ActueelVorderingsbedragField;
        
        private Aflossingen AflossingenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Startdatum
        {
            get
            {
                return this.StartdatumField;
            }
            set
            {
                this.StartdatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal ActueelVorderingsbedrag
        {
            get
            {
                return this.ActueelVorderingsbedragField;
            }
            set
            {
                this.ActueelVorderingsbedragField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Aflossingen Aflossingen
        {
            get
            {
                return this.AflossingenField;
            }
            set
            {
                this.AflossingenField = value;
            }
        }
    }
}
