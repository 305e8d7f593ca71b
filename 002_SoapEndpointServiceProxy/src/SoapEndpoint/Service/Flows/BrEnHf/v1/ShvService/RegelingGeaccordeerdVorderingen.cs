namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.CollectionDataContractAttribute(Name="RegelingGeaccordeerdVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="Vordering")]
    public partial class RegelingGeaccordeerdVorderingen : System.Collections.Generic.List<Vordering>
    {
    }
}
