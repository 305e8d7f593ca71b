namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), 
    System.Runtime.Serialization.CollectionDataContractAttribute(Name="Aflossingen", Namespace="http://www.schuldenknooppunt.nl/flows/br_hf/v1", ItemName="Aflossing")]
    public partial class Aflossingen : System.Collections.Generic.List<Aflossing>
    {
    }
}
