namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gebeurtenis", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class Gebeurtenis
    {
        
        private System.DateTime OccurredField;
        
        private string KenmerkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Occurred
        {
            get
            {
                return this.OccurredField;
            }
            set
            {
                this.OccurredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Kenmerk
        {
            get
            {
                return this.KenmerkField;
            }
            set
            {
                this.KenmerkField = value;
            }
        }
    }
}
