namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="MaandJaar", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class MaandJaar
    {
        
        private long MaandField;
        
        private string JaarField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Maand
        {
            get
            {
                return this.MaandField;
            }
            set
            {
                this.MaandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Jaar
        {
            get
            {
                return this.JaarField;
            }
            set
            {
                this.JaarField = value;
            }
        }
    }
}
