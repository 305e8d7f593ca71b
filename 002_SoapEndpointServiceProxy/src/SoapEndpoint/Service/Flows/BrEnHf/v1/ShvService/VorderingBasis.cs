namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.DataContractAttribute(Name="VorderingBasis", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1"), 
    System.Runtime.Serialization.KnownTypeAttribute(typeof(BetaalvoorstelAntwoordAkkoordVorderingBetaalvoorstel)), 
    System.Runtime.Serialization.KnownTypeAttribute(typeof(Vordering))]
    public partial class VorderingBasis
    {
        
        private string FactuurnummerSEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string FactuurnummerSE
        {
            get
            {
                return this.FactuurnummerSEField;
            }
            set
            {
                this.FactuurnummerSEField = value;
            }
        }
    }
}
