namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorgstellingIngetrokken", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class BorgstellingIngetrokken
    {
        
        private Gebeurtenis GebeurtenisField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Gebeurtenis Gebeurtenis
        {
            get
            {
                return this.GebeurtenisField;
            }
            set
            {
                this.GebeurtenisField = value;
            }
        }
    }
}
