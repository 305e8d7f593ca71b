namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaarborgfondsFoutbericht", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1")]
    public partial class WaarborgfondsFoutbericht
    {
        
        private WaarborgfondsFoutbericht.FoutenType FoutenField;
        
        private System.DateTime DatumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public WaarborgfondsFoutbericht.FoutenType Fouten
        {
            get
            {
                return this.FoutenField;
            }
            set
            {
                this.FoutenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Datum
        {
            get
            {
                return this.DatumField;
            }
            set
            {
                this.DatumField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WaarborgfondsFoutbericht.FoutenType", Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v1", ItemName="Fout")]
        public partial class FoutenType : System.Collections.Generic.List<SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.WaarborgfondsFout>
        {
        }
    }
}
