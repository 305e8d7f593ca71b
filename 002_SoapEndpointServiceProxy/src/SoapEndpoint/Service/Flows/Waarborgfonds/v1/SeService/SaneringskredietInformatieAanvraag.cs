namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaneringskredietInformatieAanvraag", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class SaneringskredietInformatieAanvraag
    {
        
        private System.DateTime BeginDatumField;
        
        private System.DateTime EindDatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime BeginDatum
        {
            get
            {
                return this.BeginDatumField;
            }
            set
            {
                this.BeginDatumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EindDatum
        {
            get
            {
                return this.EindDatumField;
            }
            set
            {
                this.EindDatumField = value;
            }
        }
    }
}
